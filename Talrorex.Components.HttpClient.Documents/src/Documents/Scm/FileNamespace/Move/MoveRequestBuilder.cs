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
