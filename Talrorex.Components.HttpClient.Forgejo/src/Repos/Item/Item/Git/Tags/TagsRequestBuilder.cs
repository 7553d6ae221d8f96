namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Tags
{
    /// <summary>
    /// Holds no operation of its own; its indexer selects one tag by sha.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TagsRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Forgejo.repos.item.item.git.tags.item collection</summary>
        /// <param name="position">The unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Tags.Item.WithShaItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Tags.Item.WithShaItemRequestBuilder this[string position]
        {
            get
            {
                // Copies the path parameters so that adding "sha" leaves this builder's own set
                // unchanged.
                var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException if "sha" is already present in the inherited
                // parameters.
                urlTplParams.Add("sha", position);
                // This is the Tags.Item class, not the trees builder of the same simple name.
                return new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Tags.Item.WithShaItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Tags.TagsRequestBuilder"/> instance.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TagsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/git/tags", pathParameters)
        {
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Tags.TagsRequestBuilder"/> instance.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TagsRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/git/tags", rawUrl)
        {
        }
    }
}
