#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\branch\{tenantId}\{projectId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithProjectItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Documents.documents.Scm.branch.item.item.item collection</summary>
        /// <param name="position">A unique operation parameter</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.WithWorkItemItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.WithWorkItemItemRequestBuilder this[long position] { get {
            // Work on a copy so repeated indexing from one builder does not mix work item ids.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Stored as a long. Add throws if "workItemId" is already a key, for example when the
            // parameters were passed in already holding it.
            urlTplParams.Add("workItemId", position);
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.WithWorkItemItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Documents.documents.Scm.branch.item.item.item collection</summary>
        /// <param name="position">A raw url path template parameter string for a non-existing id</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.WithWorkItemItemRequestBuilder"/></returns>
        /// Deprecated: This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.WithWorkItemItemRequestBuilder this[string position] { get {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // A blank or null position adds no work item id. The child then carries only the
            // tenant and project values.
            if (!string.IsNullOrWhiteSpace(position)) {
                // The string is taken as is, so a non-numeric value like "x1" is not rejected
                // here.
                urlTplParams.Add("workItemId", position);
            }
            // The child is built even if the work item id was skipped.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.WithWorkItemItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch/{tenantId}/{projectId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch/{tenantId}/{projectId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
