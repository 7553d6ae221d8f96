#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Identity.Identity.Settings {
    /// <summary>
    /// Builds and executes requests for operation path '/identity/Settings'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SettingsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the ApiSdk.identity.Settings.item collection</summary>
        /// <param name="position">Identifier of the user</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Settings.Item.WithUserItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Settings.Item.WithUserItemRequestBuilder this[long position] {
            // Each access returns a new item builder and never changes this one.
            get {
                // The parent's path parameters are copied so that adding userId does not touch
                // this builder's own dictionary.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The long id is stored as-is and formatted by the URL template when the request
                // is built. Dictionary.Add throws ArgumentException if the parent parameters
                // already contain userId.
                urlTplParams.Add("userId", position);
                return new global::Talrorex.Components.HttpClient.Identity.Identity.Settings.Item.WithUserItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Gets an item from the ApiSdk.identity.Settings.item collection
        /// </summary>
        /// <param name="position">Identifier of the user</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Settings.Item.WithUserItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Identity.Identity.Settings.Item.WithUserItemRequestBuilder this[string position] {
            // This is the string form of the item indexer. It is obsolete in favour of the long
            // overload above.
            get {
                // The copy keeps the parent builder's parameters unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // A null, empty or whitespace id leaves userId unset, so the item URL is expanded
                // without that parameter. Any other string is passed through untouched, with no
                // check that it is numeric.
                if(!string.IsNullOrWhiteSpace(position)) {
                    urlTplParams.Add("userId", position);
                }
                // A builder is returned even when no userId was added.
                return new global::Talrorex.Components.HttpClient.Identity.Identity.Settings.Item.WithUserItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Settings.SettingsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettingsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Settings", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Settings.SettingsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettingsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Settings", rawUrl) {
        }
        /// <summary>
        /// Put to update user local settings
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When passed null arguments regarding body or query paramters</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Identity.Models.ReadUserSettingsResponseWebApiResponse> PutAsync(global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserSettingsRequest body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Fails fast on a null body, before any request is built. ToPutRequestInformation
            // repeats the check for direct callers.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // Only 400 maps to the transport error collection. Other error statuses reach the
            // caller through the adapter's generic error.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Identity.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The reply is deserialized as the user's settings wrapper. ConfigureAwait(false)
            // keeps library code off the caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Identity.Models.ReadUserSettingsResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Identity.Models.ReadUserSettingsResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Put to update user local settings
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public RequestInformation ToPutRequestInformation(global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserSettingsRequest body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default) {
            // The same null guard applies when the request is built without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Caller headers and options are applied before the Accept default, so a caller value
            // takes precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an existing Accept header. Otherwise JSON is preferred over text/plain
            // at weight 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // UpdateUserSettingsRequest is serialized as JSON through the adapter's serialization
            // writer factory.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Settings.SettingsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Settings.SettingsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used verbatim. Path parameters, including any userId, are not applied
            // to it.
            return new global::Talrorex.Components.HttpClient.Identity.Identity.Settings.SettingsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Put to update user local settings
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SettingsRequestBuilderPutRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
