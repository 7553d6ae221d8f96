namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Item.Tests
{
    /// <summary>
    /// Builds the POST that makes the server send a test delivery of one repository webhook. URI
    /// template variable names cannot hold a raw hyphen, so the template spells it as "%2D".
    /// "{+baseurl}" uses reserved expansion, which keeps the slashes of the base URL unescaped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TestsRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Item.Tests.TestsRequestBuilder"/> instance.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TestsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/hooks/{id}/tests{?ref*}", pathParameters)
        {
        }
        /// <summary>
        /// Constructs a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Item.Tests.TestsRequestBuilder"/> instance.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TestsRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/hooks/{id}/tests{?ref*}", rawUrl)
        {
        }
        /// <summary>
        /// Tests a Hook
        /// </summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound">When receiving a 404 status code</exception>
        public async global::System.Threading.Tasks.Task PostAsync(global::System.Action<Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Item.Tests.TestsRequestBuilder.TestsRequestBuilderPostQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Query parameters set through the configuration, such as Ref, are applied while the
            // request is built. A null Ref leaves "ref" out of the query string.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // Only a 404 becomes APINotFound; any other error status is left to the adapter's own
            // error handling.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "404", global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound.CreateFromDiscriminatorValue },
            };
            // The response body is never read, so on success the task completes with no value.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Tests a Hook
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/> that represents the HTTP request.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::System.Action<Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Item.Tests.TestsRequestBuilder.TestsRequestBuilderPostQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // This runs after Configure, and TryAdd leaves an existing entry alone, so an Accept
            // header the caller supplies wins over this default.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/html");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Item.Tests.TestsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Item.Tests.TestsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so owner, repo, id and ref are not applied. Only
            // the adapter carries over to the new builder.
            return new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Item.Tests.TestsRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        /// <summary>
        /// Example: Ref = "main" expands the query part to "?ref=main", and a null Ref adds
        /// nothing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TestsRequestBuilderPostQueryParameters 
        {
            /// <summary>The name of the commit/branch/tag, indicates which commit will be loaded to the webhook payload.</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("ref")]
            public string? Ref { get; set; }
        
        }
        #pragma warning restore CS1591
        #pragma warning disable CS1591
        /// <summary>
        /// Marked obsolete and adds nothing to the generic RequestConfiguration it derives from;
        /// the methods above take the generic type.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TestsRequestBuilderPostRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Hooks.Item.Tests.TestsRequestBuilder.TestsRequestBuilderPostQueryParameters>
        {
        }
        #pragma warning restore CS1591
    }
}
