#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments {
    /// <summary>
    /// Builds and executes requests for operations under \repos\{owner}\{repo}\issues\comments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CommentsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Get an issue comment
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.Item.CommentsItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.Item.CommentsItemRequestBuilder this[long position] { get
        {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            urlTplParams.Add("id", position);
            return new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.Item.CommentsItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Get an issue comment
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.Item.CommentsItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.Item.CommentsItemRequestBuilder this[string position] { get
        {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            if (!string.IsNullOrWhiteSpace(position))
            {
                urlTplParams.Add("id", position);
            }
            return new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.Item.CommentsItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CommentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/issues/comments{?before*,limit*,page*,since*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CommentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/repos/{owner%2Did}/{repo%2Did}/issues/comments{?before*,limit*,page*,since*}", rawUrl)
        {
        }
        /// <summary>
        /// List all comments in a repository
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound">When receiving a 404 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<List<global::Talrorex.Components.HttpClient.Forgejo.Models.Comment>?> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder.CommentsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<List<global::Talrorex.Components.HttpClient.Forgejo.Models.Comment>> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder.CommentsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "404", global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound.CreateFromDiscriminatorValue },
            };
            var collectionResult = await RequestAdapter.SendCollectionAsync<global::Talrorex.Components.HttpClient.Forgejo.Models.Comment>(requestInfo, global::Talrorex.Components.HttpClient.Forgejo.Models.Comment.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            return collectionResult?.AsList();
        }
        /// <summary>
        /// List all comments in a repository
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder.CommentsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder.CommentsRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all comments in a repository
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CommentsRequestBuilderGetRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Comments.CommentsRequestBuilder.CommentsRequestBuilderGetQueryParameters>
#pragma warning restore CS0618
        {
        }
        /// <summary>
        /// List all comments in a repository
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CommentsRequestBuilderGetQueryParameters 
        {
            /// <summary>if provided, only comments updated before the provided time are returned.</summary>
            [QueryParameter("before")]
            public DateTimeOffset? Before { get; set; }
            /// <summary>if provided, only comments updated since the specified time are returned.</summary>
            [QueryParameter("since")]
            public DateTimeOffset? Since { get; set; }
            /// <summary>Page size of results</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Page number of results to return (1-based)</summary>
            [QueryParameter("page")]
            public int? Page { get; set; }
        }
    }
}
