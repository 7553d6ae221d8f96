#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\branch\{tenantId}\{projectId}\{workItemId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithWorkItemItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Documents.documents.Scm.branch.item.item.item.item collection</summary>
        /// <param name="position">A unique operation parameter</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.Item.WithBranchNameItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.Item.WithBranchNameItemRequestBuilder this[string position] { get {
            // Copy first so adding a branch name leaves this builder's parameters untouched.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Unlike the deprecated string indexers, there is no blank check here. A null or empty
            // name is still added, and a duplicate "branchName" key makes Add throw.
            urlTplParams.Add("branchName", position);
            // This child sends the GET for branch details.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.Item.WithBranchNameItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.WithWorkItemItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWorkItemItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch/{tenantId}/{projectId}/{workItemId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.WithWorkItemItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWorkItemItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch/{tenantId}/{projectId}/{workItemId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
