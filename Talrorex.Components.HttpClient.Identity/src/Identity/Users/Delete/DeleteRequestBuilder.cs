#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Identity.Identity.Users.Delete {
    /// <summary>
    /// Builds and executes requests for operation path '/identity/Users/delete'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DeleteRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/delete", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/delete", rawUrl) {
        }
        /// <summary>
        /// Post to delete user
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When passed null arguments regarding body or query paramters</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Identity.Models.DeleteUserResponseWebApiResponse> DeleteAsync(global::Talrorex.Components.HttpClient.Identity.Models.DeleteUserRequest body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before any network work. ToDeleteRequestInformation checks
            // again because it is callable directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToDeleteRequestInformation(body, requestConfiguration);
            // Only a 400 response is mapped, to the transport error collection. Other failure
            // statuses surface through the adapter's generic error.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Identity.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The response is deserialized into the delete result wrapper. ConfigureAwait(false)
            // keeps library code off the caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Identity.Models.DeleteUserResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Identity.Models.DeleteUserResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Post to delete user
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public RequestInformation ToDeleteRequestInformation(global::Talrorex.Components.HttpClient.Identity.Models.DeleteUserRequest body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The user to delete is identified by the JSON body, not by the URL, because the
            // template carries no user parameter. The request still goes out with the DELETE
            // method.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Caller headers and options are applied first, so the Accept default below only fills
            // a gap.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value the caller already set.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The DeleteUserRequest is written as JSON by the adapter's serialization writer
            // factory. A JSON writer must be available for this to succeed.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.Delete.DeleteRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Users.Delete.DeleteRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used verbatim, and current path parameters are not applied.
            return new global::Talrorex.Components.HttpClient.Identity.Identity.Users.Delete.DeleteRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Post to delete user
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DeleteRequestBuilderDeleteRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
