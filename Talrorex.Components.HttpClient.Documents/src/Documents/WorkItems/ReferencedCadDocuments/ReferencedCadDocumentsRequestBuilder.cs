#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.ReferencedCadDocuments.Item;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.ReferencedCadDocuments
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\referencedCadDocuments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReferencedCadDocumentsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.documents.documents.workItems.referencedCadDocuments.item collection
        /// </summary>
        /// <param name="position">Unique identifier item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.ReferencedCadDocuments.Item.WithTenantItemRequestBuilder"/></returns>
        public WithTenantItemRequestBuilder this[long position]
        {
            get
            {
                // The dictionary is copied so adding the tenant id does not change the parent
                // builder's parameters, and each indexer call gets its own set.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if PathParameters already holds a tenantId entry.
                urlTplParams.Add("tenantId", position);
                return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.ReferencedCadDocuments.Item.WithTenantItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.documents.documents.workItems.referencedCadDocuments.item collection
        /// </summary>
        /// <param name="position">Unique identifier item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.ReferencedCadDocuments.Item.WithTenantItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public WithTenantItemRequestBuilder this[string position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // A null, empty or whitespace tenant id is skipped rather than added, so the
                // template placeholder is left unfilled instead of producing an empty segment.
                if(!string.IsNullOrWhiteSpace(position)) urlTplParams.Add("tenantId", position);
                return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.ReferencedCadDocuments.Item.WithTenantItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.ReferencedCadDocuments.ReferencedCadDocumentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReferencedCadDocumentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/referencedCadDocuments", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.ReferencedCadDocuments.ReferencedCadDocumentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReferencedCadDocumentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/referencedCadDocuments", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
