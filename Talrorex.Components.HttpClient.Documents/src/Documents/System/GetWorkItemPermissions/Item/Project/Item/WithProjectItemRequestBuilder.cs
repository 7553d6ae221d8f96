#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\System\GetWorkItemPermissions\{tenantId}\Project\{projectId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WithProjectItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The workItem property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.WorkItemRequestBuilder WorkItem { get =>
            new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.WorkItemRequestBuilder(PathParameters, RequestAdapter); }
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}/Project/{projectId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}/Project/{projectId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
