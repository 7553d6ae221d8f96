#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Tenants.Tenants.System
{
    /// <summary>
    /// Builds and executes requests for operation path '/Tenants/System'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SystemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The getTenantPermissions property</summary>
        public global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.GetTenantPermissionsRequestBuilder GetTenantPermissions
        {
            // A new child builder is made on each access and receives this builder's path
            // parameters, so the base URL carries over.
            get => new global::Talrorex.Components.HttpClient.Tenants.Tenants.System.GetTenantPermissions.GetTenantPermissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The info property</summary>
        public global::Talrorex.Components.HttpClient.Tenants.Tenants.System.Info.InfoRequestBuilder Info
        {
            // Like GetTenantPermissions, this returns a fresh builder on every get; nothing is
            // cached.
            get => new global::Talrorex.Components.HttpClient.Tenants.Tenants.System.Info.InfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.System.SystemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SystemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/System", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.System.SystemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SystemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/System", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
