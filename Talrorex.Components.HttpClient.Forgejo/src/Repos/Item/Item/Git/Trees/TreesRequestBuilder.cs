namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees
{
    /// <summary>
    /// Holds no operation of its own; its indexer selects the tree for one sha.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TreesRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Forgejo.repos.item.item.git.trees.item collection</summary>
        /// <param name="position">The unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder this[string position]
        {
            get
            {
                // Copies the path parameters so that adding "sha" leaves this builder unchanged
                // and repeated indexing does not collide.
                var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException if "sha" is already among the inherited parameters.
                // The value is not validated here.
                urlTplParams.Add("sha", position);
                return new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.TreesRequestBuilder"/> instance.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TreesRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/git/trees", pathParameters)
        {
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.TreesRequestBuilder"/> instance.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TreesRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/git/trees", rawUrl)
        {
        }
    }
}
