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
