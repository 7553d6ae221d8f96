#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Identity.Identity.Users.Activate {
    /// <summary>
    /// Builds and executes requests for operation path '/identity/Users/activate'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ActivateRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.Activate.ActivateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivateRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/activate", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.Activate.ActivateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivateRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/activate", rawUrl) {
        }
        /// <summary>
        /// Activate the user in the user identity service.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When passed null arguments regarding body or query paramters</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Identity.Models.ActivateUserResponseWebApiResponse> PostAsync(global::Talrorex.Components.HttpClient.Identity.Models.ActivateUserRequest body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Rejects a null body up front. The same check in ToPostRequestInformation covers
            // callers that build the request themselves.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Request construction is shared with ToPostRequestInformation so both paths produce
            // identical requests.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Status 400 is read as the transport error collection and thrown. Any other error
            // status has no typed mapping here.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Identity.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The response becomes an activation result wrapper. ConfigureAwait(false) prevents
            // deadlocks when a caller blocks on the task.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Identity.Models.ActivateUserResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Identity.Models.ActivateUserResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Activate the user in the user identity service.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Identity.Models.ActivateUserRequest body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The user to activate is named in the POST body, since the template holds no user
            // segment.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before the default Accept header so that caller-supplied
            // headers take precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an existing Accept header. JSON is preferred over text/plain
            // at weight 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // ActivateUserRequest is serialized as JSON through the adapter, which needs a JSON
            // serialization writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.Activate.ActivateRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Users.Activate.ActivateRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used unchanged, with no path parameters substituted into it.
            return new global::Talrorex.Components.HttpClient.Identity.Identity.Users.Activate.ActivateRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Activate the user in the user identity service.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ActivateRequestBuilderPostRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
