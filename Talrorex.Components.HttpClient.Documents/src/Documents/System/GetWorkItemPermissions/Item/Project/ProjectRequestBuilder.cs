#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project {
    /// <summary>
    /// Builds and executes requests for operations under \documents\System\GetWorkItemPermissions\{tenantId}\Project
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ProjectRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.system.getWorkItemPermissions.item.project.item collection
        /// </summary>
        /// <param name="position">Id of the project</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WithProjectItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WithProjectItemRequestBuilder this[long position] { get => new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WithProjectItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "projectId", position }, }, RequestAdapter); }
        #nullable enable
        /// <summary>
        /// <summary>Id of the project</summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.system.getWorkItemPermissions.item.project.item collection
        /// </summary>
        /// <param name="position">Id of the project</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WithProjectItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WithProjectItemRequestBuilder this[string position] { get { var urlTplParams = new Dictionary<string, object>(PathParameters); if (!string.IsNullOrWhiteSpace(position)) { urlTplParams.Add("projectId", position); } return new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WithProjectItemRequestBuilder(urlTplParams, RequestAdapter); } }
        #nullable restore
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.ProjectRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProjectRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}/Project", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.ProjectRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProjectRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}/Project", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
