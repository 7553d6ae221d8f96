using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
#nullable enable
#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Documents.Documents {
    /// <summary>
    /// Builds and executes requests for operations under \documents
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DocumentsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The documents property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Documents.DocumentsRequestBuilder Documents
        {
            // The nested Documents builder is a distinct type from this one; it is handed the same
            // path parameters, so the base URL set for this builder carries into its template.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Documents.DocumentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The invites property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.InvitesRequestBuilder Invites
        {
            // A new builder per access means callers holding an earlier instance keep their own
            // path parameter reference, not a copy made here.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.InvitesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The projects property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Projects.ProjectsRequestBuilder Projects
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Projects.ProjectsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The scm property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.ScmRequestBuilder Scm
        {
            // Scm, ScmEntry and ScmEntryVersion are separate groups; each gets the shared path
            // parameters and adapter, nothing narrowed per group.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.ScmRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The scmEntry property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.ScmEntryRequestBuilder ScmEntry
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.ScmEntryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The scmEntryVersion property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.ScmEntryVersionRequestBuilder ScmEntryVersion
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.ScmEntryVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The system property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.SystemRequestBuilder System
        {
            // Each access builds a new builder sharing this builder's path parameters and adapter,
            // so nothing is cached and the System group has no state to reset between calls.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.System.SystemRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The workItems property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.WorkItemsRequestBuilder WorkItems
        {
            // Work item updates and the ancestor chain are reached through this builder, and it
            // inherits the same base URL value as the other groups.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.WorkItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.DocumentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DocumentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.DocumentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DocumentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
