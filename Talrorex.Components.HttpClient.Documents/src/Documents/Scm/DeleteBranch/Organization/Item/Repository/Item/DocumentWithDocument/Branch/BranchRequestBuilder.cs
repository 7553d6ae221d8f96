#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\deleteBranch\organization\{organization}\repository\{repository}\document{document}\branch
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BranchRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Documents.documents.Scm.deleteBranch.organization.item.repository.item.documentWithDocument.branch.item collection</summary>
        /// <param name="position">A unique operation parameter</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.Item.WithBranchItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.Item.WithBranchItemRequestBuilder this[string position] { get {
            // Work on a copy so this builder's path parameters stay unchanged. Several branch
            // names can then be indexed from one instance.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws if "branch" is already a key. A null or blank name is stored as given,
            // with no check here.
            urlTplParams.Add("branch", position);
            // The child's template ends in "/branch/{branch}" and is expanded from this copy.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.Item.WithBranchItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.BranchRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BranchRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository/{repository}/document{document}/branch", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.BranchRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BranchRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository/{repository}/document{document}/branch", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
