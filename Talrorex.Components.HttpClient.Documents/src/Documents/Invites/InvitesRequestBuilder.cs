using Talrorex.Components.HttpClient.Documents.Documents.Invites.Delete;
using Talrorex.Components.HttpClient.Documents.Documents.Invites.DeleteProject;
using Talrorex.Components.HttpClient.Documents.Documents.Invites.GetProjects;
using Talrorex.Components.HttpClient.Documents.Documents.Invites.GetWorkItems;
using Talrorex.Components.HttpClient.Documents.Documents.Invites.ToProject;
using Talrorex.Components.HttpClient.Documents.Documents.Invites.ToWorkItem;
using Talrorex.Components.HttpClient.Documents.Documents.Invites.UpdateProject;
using Talrorex.Components.HttpClient.Documents.Documents.Invites.UpdateWorkItem;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Documents.Invites
{
    /// <summary>
    /// Builds and executes requests for operations under /documents/Invites
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InvitesRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The DeletePath property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.Delete.DeleteRequestBuilder DeletePath
        {
            // A new builder is made on every read and nothing is cached, so holding one reference
            // and reusing it is cheaper than reading this property repeatedly.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.Delete.DeleteRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The DeleteProject property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.DeleteProject.DeleteProjectRequestBuilder DeleteProject
        {
            // Only this builder's path parameters and request adapter are handed on; the child
            // carries its own full URL template, so this builder's own path segment does not shape
            // the child's address.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.DeleteProject.DeleteProjectRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The GetProjects property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.GetProjects.GetProjectsRequestBuilder GetProjects
        {
            // Nothing is sent on access; the request goes out only when the returned builder's
            // send method is awaited.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.GetProjects.GetProjectsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The GetWorkItems property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.GetWorkItems.GetWorkItemsRequestBuilder GetWorkItems
        {
            // A child builder made here points at the same adapter as this one, so swapping or
            // disposing the adapter affects every child already handed out.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.GetWorkItems.GetWorkItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The ToProject property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.ToProject.ToProjectRequestBuilder ToProject
        {
            // Its POST maps both 400 and 403 answers to the same error collection type, while
            // project creation maps only 400.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.ToProject.ToProjectRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The ToWorkItem property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.ToWorkItem.ToWorkItemRequestBuilder ToWorkItem
        {
            // Its POST also maps 400 and 403 to that error collection, and throws before sending
            // when the body is null.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.ToWorkItem.ToWorkItemRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The UpdateProject property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.UpdateProject.UpdateProjectRequestBuilder UpdateProject
        {
            // Its PUT sends an UpdateProjectInviteRequest body and returns an
            // UpdateInviteResponseWebApiResponse.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.UpdateProject.UpdateProjectRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The UpdateWorkItem property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.UpdateWorkItem.UpdateWorkItemRequestBuilder UpdateWorkItem
        {
            // Despite the work item path, its PUT takes the same UpdateProjectInviteRequest body
            // and returns the same response type as UpdateProject, so a change to that model
            // reaches both endpoints.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.UpdateWorkItem.UpdateWorkItemRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Invites.InvitesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InvitesRequestBuilder(Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Invites", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Invites.InvitesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InvitesRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Invites", rawUrl)
        {
        }
    }
}
