#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Tenants.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item
{
    /// <summary>
    /// Builds and executes requests for operation path '/Tenants/System/GetTenantPermissions/{tenantId}'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithTenantItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTenantItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/System/GetTenantPermissions/{tenantId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTenantItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/System/GetTenantPermissions/{tenantId}", rawUrl)
        {
        }
        /// <summary>
        /// Gets all permissions for a specific tenant.
        /// </summary>
        /// <returns>A <see cref="PolicyInfo"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Tenants.Models.PolicyInfo> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // No body is sent; the tenant comes only from the {tenantId} path parameter.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Errors here use ProblemDetails, not the transport error model the other endpoints
            // use; 404 is mapped as well.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Tenants.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Tenants.Models.ProblemDetails.CreateFromDiscriminatorValue},
            };
            // The response is deserialized straight into PolicyInfo, with no response wrapper.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Tenants.Models.PolicyInfo>(requestInfo, global::Talrorex.Components.HttpClient.Tenants.Models.PolicyInfo.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets all permissions for a specific tenant.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The URL is expanded from PathParameters, so tenantId must be present for the path to
            // name a tenant.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration comes before the default Accept header so caller headers take
            // precedence.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL ignores tenantId and any other path parameters held by this builder.
            return new global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder(rawUrl, RequestAdapter);
        }
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithTenantItemRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
