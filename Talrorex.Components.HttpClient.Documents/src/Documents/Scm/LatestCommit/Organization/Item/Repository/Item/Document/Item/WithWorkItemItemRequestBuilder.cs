#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item
{
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \Documents\Scm\latestCommit\organization\{tenantId}\repository\{projectId}\document\{workItemId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithWorkItemItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWorkItemItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository/{projectId}/document/{workItemId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWorkItemItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository/{projectId}/document/{workItemId}", rawUrl)
        {
        }
        /// <summary>
        /// Get document.
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <remarks>Ref: documents/Scm/latestCommit/organization/{tenantId}/repository/{projectId}/document/{workItemId}#get</remarks>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // The request comes from the public ToGetRequestInformation, so sending it here and
            // building it separately always produce the same GET, which has no body.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning restore CS0618
            // Passing default as the error mapping means this call maps no status code to a typed
            // error. Nothing in this method disposes the returned response stream, so the caller
            // owns it and must dispose it. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get document.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default)
#pragma warning restore CS1591
        {
            // With tenantId 7, projectId 42 and workItemId 1001, the template expands to
            // {baseurl}/documents/Scm/latestCommit/organization/7/repository/42/document/1001. The
            // "+" in {+baseurl} is reserved expansion, so slashes and colons in the base URL are
            // kept rather than percent-encoded. projectId and workItemId come from the indexers on
            // RepositoryRequestBuilder and DocumentRequestBuilder; tenantId must already be
            // present when RepositoryRequestBuilder is constructed.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // requestConfiguration defaults to null and is passed through as is. When supplied,
            // the caller's headers, query parameters and options are applied before the request is
            // returned.
            requestInfo.Configure(requestConfiguration);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter. The path parameters held here, including the
            // three ids, play no part in the raw URL.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.Item.WithWorkItemItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get document.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class WithWorkItemItemRequestBuilderGetRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        #pragma warning restore CS1591
        {
        }
    }
    #pragma warning restore CS0618
}
#pragma warning restore CS0618
