#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\branch\{tenantId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithTenantItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Documents.documents.Scm.branch.item.item collection</summary>
        /// <param name="position">A unique operation parameter</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.WithProjectItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.WithProjectItemRequestBuilder this[long position] { get {
            // Copy the parent's parameters so this builder's own dictionary is not changed. Each
            // project index gives an independent child.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The project id is stored as a long. Add throws if "projectId" is already present.
            urlTplParams.Add("projectId", position);
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.WithProjectItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Documents.documents.Scm.branch.item.item collection</summary>
        /// <param name="position">A raw url path template parameter string for a non-existing id</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.WithProjectItemRequestBuilder"/></returns>
        /// Deprecated: This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.WithProjectItemRequestBuilder this[string position] { get {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // A null, empty or whitespace position is skipped. The child then keeps the tenant id
            // but has no project id.
            if (!string.IsNullOrWhiteSpace(position)) {
                // Non-blank strings are passed on as given, with no numeric check. For example,
                // "abc" lands in the URL unchanged.
                urlTplParams.Add("projectId", position);
            }
            // A builder is returned whether or not a project id was added.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.WithProjectItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.WithTenantItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTenantItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch/{tenantId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.WithTenantItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTenantItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch/{tenantId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
