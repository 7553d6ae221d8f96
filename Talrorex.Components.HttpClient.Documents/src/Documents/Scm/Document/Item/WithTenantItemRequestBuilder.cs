using Microsoft.Kiota.Abstractions;
using Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\document\{tenantId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithTenantItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.scm.document.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.WithProjectItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.WithProjectItemRequestBuilder this[long position]
        {
            get
            {
                // The parent's parameters, including tenantId, are copied so this builder stays
                // unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if projectId is already present in the copied parameters.
                urlTplParams.Add("projectId", position);
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.WithProjectItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.scm.document.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.WithProjectItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.WithProjectItemRequestBuilder this[string position]
        {
            get
            {
                // The copy keeps this builder's parameters unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // A null, empty or whitespace id leaves projectId unset instead of throwing.
                if (!string.IsNullOrWhiteSpace(position))
                {
                    urlTplParams.Add("projectId", position);
                }
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.WithProjectItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.WithTenantItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTenantItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/document/{tenantId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.WithTenantItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTenantItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/document/{tenantId}", rawUrl)
        {
        }
    }
}
