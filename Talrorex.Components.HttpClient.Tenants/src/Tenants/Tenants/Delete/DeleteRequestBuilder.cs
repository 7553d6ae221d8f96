#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Tenants.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Delete
{
    /// <summary>
    /// Builds and executes requests for operation path '/Tenants/delete'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class DeleteRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/Tenants/delete", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/Tenants/delete", rawUrl)
        {
        }
        /// <summary>
        /// Deletes an existing tenant
        /// </summary>
        /// <returns>A <see cref="DeleteTenantResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantResponseWebApiResponse?> DeleteAsync(global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The tenant to delete is identified only by the body, so a null body is rejected at
            // once.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // Routing through ToDeleteRequestInformation keeps the sent request the same as the
            // one a caller can inspect.
            var requestInfo = ToDeleteRequestInformation(body, requestConfiguration);
            // Only a 400 response is deserialized into the typed error; other error codes raise
            // the adapter's default exception.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Tenants.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // A successful empty response may produce null, which is why the return type is
            // nullable.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes an existing tenant
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Checked again because this method is public and usable on its own.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configuration comes before the default Accept header so caller headers are not
            // overwritten.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized as JSON on a DELETE request; the endpoint relies on it to
            // know which tenant to delete.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Delete.DeleteRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Delete.DeleteRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder ignores this builder's path parameters and uses the raw URL
            // unchanged.
            return new global::Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Delete.DeleteRequestBuilder(rawUrl, RequestAdapter);
        }
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class DeleteRequestBuilderDeleteRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
