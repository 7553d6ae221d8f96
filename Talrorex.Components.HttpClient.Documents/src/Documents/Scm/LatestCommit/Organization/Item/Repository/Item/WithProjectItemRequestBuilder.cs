#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item
{
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \Documents\Scm\latestCommit\organization\{tenantId}\repository\{projectId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithProjectItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The document property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.DocumentRequestBuilder Document
        {
            // PathParameters are passed on without adding a key. The document segment is literal,
            // so the child needs only the tenantId and projectId already held here. A new builder
            // is created on every access and nothing is cached.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.DocumentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository/{projectId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository/{projectId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
