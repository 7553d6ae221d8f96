namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item
{
    /// <summary>
    /// Reads the Git tree for one sha, with optional paging and recursion.
    /// "{?page*,per_page*,recursive*}" emits only the parameters that are set, so leaving all three
    /// null sends no query string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithShaItemRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder"/> instance.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithShaItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/git/trees/{sha}{?page*,per_page*,recursive*}", pathParameters)
        {
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder"/> instance.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithShaItemRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/git/trees/{sha}{?page*,per_page*,recursive*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets the tree of a repository.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.GitTreeResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APIError">When receiving a 400 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound">When receiving a 404 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Forgejo.Models.GitTreeResponse?> GetAsync(global::System.Action<Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder.WithShaItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 400 becomes APIError and a 404 becomes APINotFound; any other error status is left
            // to the adapter.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Talrorex.Components.HttpClient.Forgejo.Models.APIError.CreateFromDiscriminatorValue },
                { "404", global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound.CreateFromDiscriminatorValue },
            };
            // May return null if the adapter produces no object from the response.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Forgejo.Models.GitTreeResponse>(requestInfo, global::Talrorex.Components.HttpClient.Forgejo.Models.GitTreeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the tree of a repository.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/> that represents the HTTP request.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder.WithShaItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Applies the caller's headers, options and query parameters; the query values are
            // expanded into the URL from the template.
            requestInfo.Configure(requestConfiguration);
            // This is set after Configure, and TryAdd keeps an Accept header the caller supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so sha, page, per_page and recursive are applied
            // only if the URL already contains them.
            return new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        /// <summary>
        /// Example: Page = 2 and PerPage = 50 with Recursive left null expand to
        /// "?page=2&amp;per_page=50". Page counts from 1. QueryParameterAttribute maps each
        /// property to its wire name, so "per_page" is sent, not "PerPage".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithShaItemRequestBuilderGetQueryParameters 
        {
            /// <summary>page number of results to return (1-based)</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("page")]
            public int? Page { get; set; }
            /// <summary>page size of results</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("per_page")]
            public int? PerPage { get; set; }
            /// <summary>show all directories and files</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("recursive")]
            public bool? Recursive { get; set; }
        }
        #pragma warning restore CS1591
        #pragma warning disable CS1591
        /// <summary>
        /// Obsolete, and identical to the generic RequestConfiguration of the query parameters
        /// above.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithShaItemRequestBuilderGetRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Git.Trees.Item.WithShaItemRequestBuilder.WithShaItemRequestBuilderGetQueryParameters>
        {
        }
        #pragma warning restore CS1591
    }
}
