#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document
{
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \Documents\Scm\latestCommit\organization\{tenantId}\repository\{projectId}\document
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DocumentRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.components.Documents.Documents.Scm.latestCommit.organization.item.repository.item.document.item collection</summary>
        /// <param name="position">WorkItems</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder this[long position]
        {
            get {
                // The copy must come first. Adding workItemId to PathParameters directly would
                // leave the key on this builder, and the next indexing would then throw on the
                // duplicate Add.
                var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
                // As with projectId, Add throws if "workItemId" is already among the inherited
                // parameters. The long is stored boxed and is formatted only when the URL is
                // expanded.
                urlTplParams.Add("workItemId", position);
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Gets an item from the Talrorex.components.Documents.Documents.Scm.latestCommit.organization.item.repository.item.document.item collection</summary>
        /// <param name="position">WorkItems</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder"/></returns>
        [global::System.Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder this[string position]
        {
            get {
                var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
                // Same rule for "workItemId": a blank string leaves the key absent, yet the
                // returned builder still targets a template containing {workItemId}. No parsing
                // happens, so "1001" and "abc" are both passed through as strings.
                if (!string.IsNullOrWhiteSpace(position)) {
                    urlTplParams.Add("workItemId", position);
                }
                // As above, a blank string still yields a builder. The gap in {workItemId} appears
                // only when GetAsync or ToGetRequestInformation expands the template.
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.DocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DocumentRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository/{projectId}/document", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.DocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DocumentRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository/{projectId}/document", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
