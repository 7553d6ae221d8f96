#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Tenants.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Create
{
    /// <summary>
    /// Builds and executes requests for operation path '/Tenants/create'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class CreateRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Create.CreateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreateRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/Tenants/create", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Create.CreateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreateRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/Tenants/create", rawUrl)
        {
        }
        /// <summary>
        /// Creates new tenant
        /// </summary>
        /// <returns>A <see cref="CreateTenantResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Tenants.Models.CreateTenantResponseWebApiResponse> PostAsync(global::Talrorex.Components.HttpClient.Tenants.Models.CreateTenantRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before the request is built or sent.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // Sending uses the same builder method callers can use to inspect the request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only 400 maps to the typed error model; other failures use the adapter's generic
            // exception.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Tenants.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // Unlike the delete calls, the result is declared non-nullable, though an empty body
            // could still leave it unset.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Tenants.Models.CreateTenantResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Tenants.Models.CreateTenantResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Creates new tenant
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Tenants.Models.CreateTenantRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated here because the method is public and can be called without PostAsync.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header, which TryAdd
            // leaves in place if already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            // The returned request is not sent; the caller owns sending it.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Create.CreateRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Create.CreateRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters of this builder are discarded in favour of the raw URL.
            return new global::Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.Create.CreateRequestBuilder(rawUrl, RequestAdapter);
        }
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CreateRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
