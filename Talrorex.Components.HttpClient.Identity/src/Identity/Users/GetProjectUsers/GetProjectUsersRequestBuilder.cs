#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Identity.Identity.Users.GetProjectUsers {
    /// <summary>
    /// Builds and executes requests for operation path '/identity/Users/GetProjectUsers'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetProjectUsersRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetProjectUsers.GetProjectUsersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetProjectUsersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/GetProjectUsers", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetProjectUsers.GetProjectUsersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetProjectUsersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/GetProjectUsers", rawUrl) {
        }
        /// <summary>
        /// Post to read users for project
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When passed null arguments regarding body or query paramters</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Identity.Models.ReadUserResponseIReadOnlyCollectionWebApiPagingResponse> PostAsync(global::Talrorex.Components.HttpClient.Identity.Models.ReadUsersProjectRequest body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Fails fast on a missing body, before any request is built. ToPostRequestInformation
            // repeats the check because it is public and can be called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Building the request is kept separate so callers can inspect or send the same
            // RequestInformation through another path.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only status 400 is mapped. Its body is parsed as the transport error collection and
            // raised as the error. Other error statuses have no entry here, so the adapter reports
            // them with its own generic error.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Identity.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock. The result is a
            // paging response wrapping the collection of users.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Identity.Models.ReadUserResponseIReadOnlyCollectionWebApiPagingResponse>(requestInfo, global::Talrorex.Components.HttpClient.Identity.Models.ReadUserResponseIReadOnlyCollectionWebApiPagingResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Post to read users for project
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Identity.Models.ReadUsersProjectRequest body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header. Because TryAdd
            // leaves an existing value in place, an Accept header set by the caller wins.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred, and plain text is accepted at the lower weight 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized as JSON through the adapter's serialization writer factory,
            // so a JSON writer must be registered for "application/json".
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetProjectUsers.GetProjectUsersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetProjectUsers.GetProjectUsersRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given, and this builder's path parameters play no part in it.
            return new global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetProjectUsers.GetProjectUsersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Post to read users for project
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GetProjectUsersRequestBuilderPostRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
