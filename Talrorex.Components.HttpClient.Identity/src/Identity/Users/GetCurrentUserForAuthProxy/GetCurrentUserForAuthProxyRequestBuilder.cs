#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUserForAuthProxy {
    /// <summary>
    /// Builds and executes requests for operation path '/identity/Users/GetCurrentUserForAuthProxy'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetCurrentUserForAuthProxyRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUserForAuthProxy.GetCurrentUserForAuthProxyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetCurrentUserForAuthProxyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/GetCurrentUserForAuthProxy", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUserForAuthProxy.GetCurrentUserForAuthProxyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetCurrentUserForAuthProxyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/GetCurrentUserForAuthProxy", rawUrl) {
        }
        /// <summary>
        /// Projection for auth proxy usage
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Even the raw-stream variant goes through ToGetRequestInformation, so caller headers
            // and options apply the same way as elsewhere.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The response is handed back as a raw stream with no deserialization, and the caller
            // reads and disposes it. Default is passed for the error mapping, so a 400 is not
            // turned into the typed transport error the other operations raise.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Projection for auth proxy usage
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default) {
            // No Accept header is added here, unlike the JSON operations. Any content negotiation
            // relies on headers the caller supplies through requestConfiguration.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // No body is attached, since this is a plain GET.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUserForAuthProxy.GetCurrentUserForAuthProxyRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUserForAuthProxy.GetCurrentUserForAuthProxyRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely. Nothing from the current path parameters
            // is merged in.
            return new global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUserForAuthProxy.GetCurrentUserForAuthProxyRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Projection for auth proxy usage
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GetCurrentUserForAuthProxyRequestBuilderGetRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
