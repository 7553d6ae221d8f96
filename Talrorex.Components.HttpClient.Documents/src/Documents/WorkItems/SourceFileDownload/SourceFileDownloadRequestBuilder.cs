#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SourceFileDownload.Enable;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SourceFileDownload.Revoke;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SourceFileDownload
{
    /// <summary>
    /// Builds and executes requests for operations under /documents/WorkItems/SourceFileDownload
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SourceFileDownloadRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The enable property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SourceFileDownload.Enable.EnableRequestBuilder Enable
        {
            // Each read builds a new enable builder from this builder's path parameters and
            // request adapter; nothing is cached, so holding one instance or reading the property
            // again gives the same target. The child's URL template holds only the base URL
            // placeholder, so of the path parameters only the base URL affects where the request
            // goes.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SourceFileDownload.Enable.EnableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The revoke property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SourceFileDownload.Revoke.RevokeRequestBuilder Revoke
        {
            // The revoke builder is built the same way as the enable builder, a fresh instance on
            // every read. Enable and revoke take the same request body type and map the same error
            // codes, so only the path segment decides which action the service performs.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SourceFileDownload.Revoke.RevokeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SourceFileDownload.SourceFileDownloadRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SourceFileDownloadRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/SourceFileDownload", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SourceFileDownload.SourceFileDownloadRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SourceFileDownloadRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/SourceFileDownload", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
