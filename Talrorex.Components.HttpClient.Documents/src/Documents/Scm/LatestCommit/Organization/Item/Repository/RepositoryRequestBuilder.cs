namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository
{
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \Documents\Scm\latestCommit\organization\{tenantId}\repository.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RepositoryRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.components.Documents.Documents.Scm.latestCommit.organization.item.repository.item collection</summary>
        /// <param name="position">Projects</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder this[long position]
        {
            get {
                // The parent's path parameters are copied into a new dictionary before the key is
                // added. This builder's own map is left as it was, and each indexed child gets a
                // separate map, so indexing with 1 and then 2 gives two independent builders.
                var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException when the key already exists. Indexing a
                // builder whose path parameters already hold "projectId" therefore fails rather
                // than overwriting the earlier value.
                urlTplParams.Add("projectId", position);
                // A new builder is created per call. It shares the adapter with this builder but
                // holds its own parameter map.
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Gets an item from the Talrorex.components.Documents.Documents.Scm.latestCommit.organization.item.repository.item collection</summary>
        /// <param name="position">Projects</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder"/></returns>
        [global::System.Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder this[string position]
        {
            get {
                // The copy is made before the blank check, so this builder's map stays untouched
                // whether or not the key is added.
                var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
                // Only a null, empty or all-whitespace string is skipped. In that case "projectId"
                // is never set, and the child builder's template has no value for it when the URL
                // is expanded. Any other text is stored unchanged and is not checked, including
                // non-digits or text with surrounding spaces such as " 42 ".
                if (!string.IsNullOrWhiteSpace(position)) {
                    urlTplParams.Add("projectId", position);
                }
                // The builder is returned even when no projectId was added, so a blank string does
                // not fail here. The missing value shows up only once a request is built from a
                // builder further down.
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.RepositoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RepositoryRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.RepositoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RepositoryRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
