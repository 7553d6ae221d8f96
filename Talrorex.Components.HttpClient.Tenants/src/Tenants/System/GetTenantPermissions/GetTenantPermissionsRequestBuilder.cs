#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
namespace Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions
{
    /// <summary>
    /// Builds and executes requests for operation path '/Tenants/System/GetTenantPermissions'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GetTenantPermissionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Talrorex.Components.Tenants.tenants.system.GetTenantPermissions.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the tenant to get permissions</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder this[long position] { get
            {
                // The path parameters are copied so adding tenantId does not change this builder's
                // shared dictionary.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The typed id fills {tenantId} in the child URL template, for example 42 gives
                // GetTenantPermissions/42.
                urlTplParams.Add("tenantId", position);
                return new global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Gets an item from the Talrorex.Components.Tenants.tenants.system.GetTenantPermissions.item collection
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder"/></returns>
        /// <param name="position">Unique identifier of the tenant to get permissions</param>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder this[string position] {
            // This obsolete string indexer keeps older callers compiling.
            get {
                // Copied for the same reason as in the typed indexer, so the parent stays
                // unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // A null, empty or whitespace id leaves tenantId unset, so the {tenantId} segment
                // is not filled from it.
                if(!string.IsNullOrWhiteSpace(position))
                    urlTplParams.Add("tenantId", position);
                // The child builder is returned even when no tenantId was added.
                return new global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.Item.WithTenantItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.GetTenantPermissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetTenantPermissionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/System/GetTenantPermissions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.GetTenantPermissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetTenantPermissionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/System/GetTenantPermissions", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
