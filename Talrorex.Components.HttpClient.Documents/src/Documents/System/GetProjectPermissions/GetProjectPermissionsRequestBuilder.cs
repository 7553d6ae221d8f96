#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions {
    /// <summary>
    /// Builds and executes requests for operations under \documents\System\GetProjectPermissions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GetProjectPermissionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.system.getProjectPermissions.item collection
        /// </summary>
        /// <param name="position">Id of the tenant</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.WithTenantItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.WithTenantItemRequestBuilder this[long position] { get => new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.WithTenantItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "tenantId", position }, }, RequestAdapter); }
        #nullable enable
        /// <summary>
        /// <summary>Id of the tenant</summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.system.getProjectPermissions.item collection
        /// </summary>
        /// <param name="position">Id of the tenant</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.WithTenantItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.WithTenantItemRequestBuilder this[string position] { get { var urlTplParams = new Dictionary<string, object>(PathParameters); if (!string.IsNullOrWhiteSpace(position)) { urlTplParams.Add("tenantId", position); } return new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.WithTenantItemRequestBuilder(urlTplParams, RequestAdapter); } }
        #nullable restore
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.GetProjectPermissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetProjectPermissionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetProjectPermissions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.GetProjectPermissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetProjectPermissionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetProjectPermissions", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
