#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\deleteBranch\organization\{organization}\repository\{repository}\document{document}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DocumentWithDocumentRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The branch property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.BranchRequestBuilder Branch
        {
            // Every read of this property builds a new builder over the current path parameters,
            // and nothing is cached. Like the parent, it adds no "branch" entry; that happens only
            // through the child's indexer.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.BranchRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.DocumentWithDocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DocumentWithDocumentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository/{repository}/document{document}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.DocumentWithDocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DocumentWithDocumentRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository/{repository}/document{document}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
