#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\deleteBranch\organization\{organization}\repository\{repository}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithRepositoryItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Builds and executes requests for operations under \documents\Scm\deleteBranch\organization\{organization}\repository\{repository}\document{document}
        /// </summary>
        /// <param name="document">Usage: document={document}</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.DocumentWithDocumentRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.DocumentWithDocumentRequestBuilder DocumentWithDocument(string document)
        {
            // The "document" entry fills the child's "document{document}" segment. There is no
            // slash between "document" and the value.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            urlTplParams.Add("document", document);
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.DocumentWithDocumentRequestBuilder(urlTplParams, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.WithRepositoryItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithRepositoryItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository/{repository}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.WithRepositoryItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithRepositoryItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository/{repository}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
