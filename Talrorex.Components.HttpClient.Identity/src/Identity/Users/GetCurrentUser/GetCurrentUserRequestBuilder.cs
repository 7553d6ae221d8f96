#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUser {
    /// <summary>
    /// Builds and executes requests for operation path '/identity/Users/GetCurrentUser'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetCurrentUserRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUser.GetCurrentUserRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetCurrentUserRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/GetCurrentUser", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUser.GetCurrentUserRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetCurrentUserRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Users/GetCurrentUser", rawUrl) {
        }
        /// <summary>
        /// Projection for logged user
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Identity.Models.ReadUserResponseWebApiResponse> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This is the same request as the auth proxy projection, but the body is deserialized
            // into a typed user response rather than returned as a stream.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 400 is parsed into the transport error collection and thrown. Statuses without an
            // entry fall back to the adapter's generic error handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Identity.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's context. The call completes
            // with the deserialized wrapper around the signed-in user's data.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Identity.Models.ReadUserResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Identity.Models.ReadUserResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Projection for logged user
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs first so that the following TryAdd cannot override an Accept
            // header the caller has set.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred, and text/plain is accepted at weight 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUser.GetCurrentUserRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUser.GetCurrentUserRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is taken as is, and the template and path parameters are bypassed.
            return new global::Talrorex.Components.HttpClient.Identity.Identity.Users.GetCurrentUser.GetCurrentUserRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Projection for logged user
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GetCurrentUserRequestBuilderGetRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
