namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git
{
    /// <summary>
    /// Entry point for a repository's Git data: blobs, commits, notes, refs, tags and trees. It
    /// sends no request itself; its properties only pass the path parameters and the adapter on to
    /// child builders.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GitRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The Blobs property</summary>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Blobs.BlobsRequestBuilder Blobs
        {
            // Each access builds a new child from the same path parameters. Nothing is cached, so
            // reading a property twice gives two separate but equivalent builders.
            get => new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Blobs.BlobsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The Commits property</summary>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Commits.CommitsRequestBuilder Commits
        {
            get => new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Commits.CommitsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The Notes property</summary>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Notes.NotesRequestBuilder Notes
        {
            get => new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Notes.NotesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The Refs property</summary>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Refs.RefsRequestBuilder Refs
        {
            get => new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Refs.RefsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Tags property
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Tags.TagsRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Tags.TagsRequestBuilder Tags
        {
            // Tags and Trees both index by "sha", but each returns its own
            // WithShaItemRequestBuilder class from a different namespace.
            get => new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Tags.TagsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The Trees property</summary>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.TreesRequestBuilder Trees
        {
            get => new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.TreesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.GitRequestBuilder"/> instance.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GitRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/git", pathParameters)
        {
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.GitRequestBuilder"/> instance.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GitRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/git", rawUrl)
        {
        }
    }
}
