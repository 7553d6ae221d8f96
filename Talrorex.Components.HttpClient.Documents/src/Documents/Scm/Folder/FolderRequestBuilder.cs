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
