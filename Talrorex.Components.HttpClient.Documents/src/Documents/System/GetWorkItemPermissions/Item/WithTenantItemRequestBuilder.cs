#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\System\GetWorkItemPermissions\{tenantId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WithTenantItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The project property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.ProjectRequestBuilder Project { get =>
            new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.ProjectRequestBuilder(PathParameters, RequestAdapter); }
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.WithTenantItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTenantItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.WithTenantItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTenantItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
