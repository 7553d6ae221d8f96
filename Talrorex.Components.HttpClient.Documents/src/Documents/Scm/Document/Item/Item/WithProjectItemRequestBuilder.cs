using Microsoft.Kiota.Abstractions;
using Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\document\{tenantId}\{projectId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithProjectItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.scm.document.item.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder this[long position]
        {
            get
            {
                // The copied parameters carry tenantId and projectId, which the work item template
                // needs.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if workItemId is already present.
                urlTplParams.Add("workItemId", position);
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.scm.document.item.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder this[string position]
        {
            get
            {
                // The copy keeps this builder's parameters unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // A null, empty or whitespace id leaves workItemId unset instead of throwing.
                if (!string.IsNullOrWhiteSpace(position))
                {
                    urlTplParams.Add("workItemId", position);
                }
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/document/{tenantId}/{projectId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/document/{tenantId}/{projectId}", rawUrl)
        {
        }
    }
}
