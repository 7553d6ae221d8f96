#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem {
    /// <summary>
    /// Builds and executes requests for operations under \documents\System\GetWorkItemPermissions\{tenantId}\Project\{projectId}\WorkItem
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WorkItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.system.getWorkItemPermissions.item.project.item.workItem.item collection
        /// </summary>
        /// <param name="position">Id of the work item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder this[long position] { get => new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "workItemId", position }, }, RequestAdapter); }
        #nullable enable
        /// <summary>
        /// <summary>Id of the work item</summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.system.getWorkItemPermissions.item.project.item.workItem.item collection
        /// </summary>
        /// <param name="position">Id of the work item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder this[string position] { get { var urlTplParams = new Dictionary<string, object>(PathParameters); if (!string.IsNullOrWhiteSpace(position)) { urlTplParams.Add("workItemId", position); } return new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder(urlTplParams, RequestAdapter); } }
        #nullable restore
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.WorkItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WorkItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}/Project/{projectId}/WorkItem", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.WorkItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WorkItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}/Project/{projectId}/WorkItem", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
