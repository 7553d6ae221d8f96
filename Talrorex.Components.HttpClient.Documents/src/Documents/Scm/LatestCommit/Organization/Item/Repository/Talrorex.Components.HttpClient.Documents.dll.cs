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
#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item
{
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \Documents\Scm\latestCommit\organization\{tenantId}\repository\{projectId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithProjectItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The document property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.DocumentRequestBuilder Document
        {
            // PathParameters are passed on without adding a key. The document segment is literal,
            // so the child needs only the tenantId and projectId already held here. A new builder
            // is created on every access and nothing is cached.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.Document.DocumentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository/{projectId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.LatestCommit.Organization.Item.Repository.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/latestCommit/organization/{tenantId}/repository/{projectId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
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
#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder
{
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \Documents\Scm\folder
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FolderRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The move property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.Move.MoveRequestBuilder Move
        {
            // The move segment is literal, and the folder template has no variable besides
            // baseurl, so the parameters are handed over unchanged. A fresh builder is returned
            // each time.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.Move.MoveRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.FolderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FolderRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/folder", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.FolderRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FolderRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/folder", rawUrl)
        {
        }
        /// <summary>
        /// Delete a scm folder.
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <remarks>Ref: documents/Scm/folder#delete</remarks>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream> DeleteAsync(global::Talrorex.Components.HttpClient.Documents.Models.DeleteScmFolderRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // In an async method this ArgumentNullException does not escape the call itself. It is
            // stored in the returned task and raised when the task is awaited. The check is
            // repeated in ToDeleteRequestInformation because that method is public and can be
            // called on its own.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            var requestInfo = ToDeleteRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0618
            // Returns the raw response body as a stream with no error mapping supplied. The caller
            // must dispose it.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a scm folder.
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <remarks>Ref: documents/Scm/folder#post</remarks>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.CreateScmFolderRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // Built by the public ToPostRequestInformation, so a request built separately and one
            // sent here are identical.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0618
            // The create response is returned as an undisposed stream, so reading it and closing
            // it is left to the caller.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a scm folder.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.DeleteScmFolderRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default)
#pragma warning restore CS1591
        {
            // Kept although DeleteAsync checks first, because callers may build the request
            // directly. A null body is rejected here before any request object exists.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // This URL has no variable other than baseurl. Everything that differs between two
            // folder deletions therefore travels in the JSON body, and this DELETE must carry
            // content.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The body is written through the adapter's serializer for "application/json", so a
            // JSON writer must be registered with the adapter. Configure has already run at this
            // point, so the caller's headers and options are in place before the content is
            // attached.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Create a scm folder.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.CreateScmFolderRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default)
#pragma warning restore CS1591
        {
            // Repeated from PostAsync because this builder method is public. A null body never
            // reaches serialization.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // This POST uses the same fixed URL as folder deletion. Only the HTTP method and the
            // body type tell create from delete.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.FolderRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.FolderRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over. The request goes to rawUrl with the DELETE or POST
            // chosen by the method called on the result.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.FolderRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Delete a scm folder.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class FolderRequestBuilderDeleteRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        #pragma warning restore CS1591
        {
        }
        /// <summary>
        /// Create a scm folder.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class FolderRequestBuilderPostRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        #pragma warning restore CS1591
        {
        }
    }
    #pragma warning restore CS0618
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.Move
{
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \Documents\Scm\folder\move
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MoveRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.Move.MoveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MoveRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/folder/move", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.Move.MoveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MoveRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/folder/move", rawUrl)
        {
        }
        /// <summary>
        /// Move a scm folder.
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <remarks>Ref: documents/Scm/folder/move#post</remarks>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.MoveScmFolderRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0618
            // The move response comes back as a stream that the caller must dispose. No typed
            // error mapping is passed.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Move a scm folder.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.MoveScmFolderRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default)
#pragma warning restore CS1591
        {
            // Checked again here for direct callers of ToPostRequestInformation, not only for
            // those going through PostAsync.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // Folder moves post JSON to folder/move. No id is placed in the URL, so the source and
            // target of the move can only be carried in the body.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.Move.MoveRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.Move.MoveRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the folder/move template entirely; only the adapter is reused.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Folder.Move.MoveRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Move a scm folder.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class MoveRequestBuilderPostRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        #pragma warning restore CS1591
        {
        }
    }
    #pragma warning restore CS0618
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace
{
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \Documents\Scm\file
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FileRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The move property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.Move.MoveRequestBuilder Move
        {
            // file/move adds no path variable either, so the same map is passed on and a new
            // builder is made per access.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.Move.MoveRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.FileRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FileRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/file", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.FileRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FileRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/file", rawUrl)
        {
        }
        /// <summary>
        /// Delete a scm file.
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <remarks>Ref: documents/Scm/file#delete</remarks>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream> DeleteAsync(global::Talrorex.Components.HttpClient.Documents.Models.DeleteScmFileRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // The request is built by ToDeleteRequestInformation, so the JSON body is attached the
            // same way on both paths.
            var requestInfo = ToDeleteRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0618
            // The file delete response is returned as a raw stream owned by the caller.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update a scm file.
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <remarks>Ref: documents/Scm/file#put</remarks>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream> PutAsync(global::Microsoft.Kiota.Abstractions.MultipartBody body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The multipart body is only checked for null. An empty MultipartBody with no parts is
            // passed on unchanged.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0618
            // The update response is likewise an undisposed stream that the caller owns.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a scm file.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.DeleteScmFileRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default)
#pragma warning restore CS1591
        {
            // Direct callers building the delete request get the same null check that DeleteAsync
            // performs.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // The file URL is fixed as well, so the service learns which file is meant only from
            // the JSON body sent with this DELETE.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Update a scm file.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(global::Microsoft.Kiota.Abstractions.MultipartBody body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default)
#pragma warning restore CS1591
        {
            // A null MultipartBody is rejected before the PUT request is created, whether or not
            // PutAsync is the caller.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // This PUT shares the fixed URL used by file deletion. The method alone separates
            // update from delete.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The body goes out as "multipart/form-data" rather than JSON, unlike every other
            // operation here. The adapter therefore needs a multipart writer registered for that
            // content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "multipart/form-data", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.FileRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.FileRequestBuilder WithUrl(string rawUrl)
        {
            // The result builder sends DELETE and multipart PUT to rawUrl instead of the file
            // template, still through this adapter.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.FileRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Delete a scm file.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class FileRequestBuilderDeleteRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        #pragma warning restore CS1591
        {
        }
        /// <summary>
        /// Update a scm file.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class FileRequestBuilderPutRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        #pragma warning restore CS1591
        {
        }
    }
    #pragma warning restore CS0618
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.Move
{
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \Documents\Scm\file\move
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MoveRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.Move.MoveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MoveRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/file/move", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.Move.MoveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MoveRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/file/move", rawUrl)
        {
        }
        /// <summary>
        /// Move a scm file.
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <remarks>Ref: documents/Scm/file/move#post</remarks>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.MoveScmFileRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0618
            // The file move response is handed back as a stream for the caller to read and
            // dispose.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Move a scm file.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.MoveScmFileRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default)
#pragma warning restore CS1591
        {
            // Same guard as in PostAsync, kept for callers that build the move request themselves.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // As with folders, the file move URL holds no ids, and the JSON body carries
            // everything about the move.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.Move.MoveRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.Move.MoveRequestBuilder WithUrl(string rawUrl)
        {
            // Same as the other WithUrl methods: the template is dropped and only the adapter is
            // kept.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.FileNamespace.Move.MoveRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Move a scm file.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class MoveRequestBuilderPostRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        #pragma warning restore CS1591
        {
        }
    }
    #pragma warning restore CS0618
}
#pragma warning restore CS0618
