using Microsoft.Kiota.Abstractions.Extensions;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Git
{
    /// <summary>
    /// Lists the server-side Git hooks of one repository, and its indexer selects a single hook
    /// through the "id" path parameter. Another builder in a different namespace has the same
    /// simple name, so references need the full namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GitRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Forgejo.repos.item.item.hooks.git.item collection</summary>
        /// <param name="position">The unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Git.Item.GitItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Git.Item.GitItemRequestBuilder this[string position]
        {
            get
            {
                // Copies the parent's path parameters so that adding "id" leaves this builder's
                // dictionary unchanged, and every indexer call starts from the same set.
                var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if "id" is already among the inherited
                // parameters. Simple expansion of "{id}" percent-encodes the value, so a "/"
                // inside it does not become a path separator.
                urlTplParams.Add("id", position);
                // Nothing is cached, so every indexer access allocates a new builder that shares
                // this adapter.
                return new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Git.Item.GitItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Git.GitRequestBuilder"/> instance.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GitRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/hooks/git", pathParameters)
        {
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Git.GitRequestBuilder"/> instance.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GitRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/hooks/git", rawUrl)
        {
        }
        /// <summary>
        /// Get a list of Git hooks in a repository
        /// </summary>
        /// <returns>A List&lt;global::Talrorex.Components.HttpClient.Forgejo.Models.GitHook&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound">When receiving a 404 status code</exception>
        public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Talrorex.Components.HttpClient.Forgejo.Models.GitHook>?> GetAsync(global::System.Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only a 404 becomes APINotFound; any other error status is left to the adapter.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "404", global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound.CreateFromDiscriminatorValue },
            };
            // The adapter deserializes each array element with GitHook's factory.
            var collectionResult = await RequestAdapter.SendCollectionAsync<global::Talrorex.Components.HttpClient.Forgejo.Models.GitHook>(requestInfo, global::Talrorex.Components.HttpClient.Forgejo.Models.GitHook.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            // Returns null rather than an empty list when the adapter yields no collection.
            return collectionResult?.AsList();
        }
        /// <summary>
        /// Get a list of Git hooks in a repository
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/> that represents the HTTP request.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // This is set after Configure, and TryAdd keeps an Accept header the caller supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Git.GitRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Git.GitRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as is, and the owner and repo path parameters are dropped.
            return new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Git.GitRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        /// <summary>
        /// Obsolete, and identical to the generic RequestConfiguration of DefaultQueryParameters
        /// that GetAsync and ToGetRequestInformation accept.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GitRequestBuilderGetRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        {
        }
        #pragma warning restore CS1591
    }
}
