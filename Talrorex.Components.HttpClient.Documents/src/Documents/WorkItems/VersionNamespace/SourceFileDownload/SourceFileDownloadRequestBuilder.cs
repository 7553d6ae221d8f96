using Microsoft.Kiota.Abstractions;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.VersionNamespace.SourceFileDownload.Enable;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.VersionNamespace.SourceFileDownload.Revoke;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.VersionNamespace.SourceFileDownload {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\version\SourceFileDownload
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SourceFileDownloadRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The enable property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.VersionNamespace.SourceFileDownload.Enable.EnableRequestBuilder Enable { get =>
            new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.VersionNamespace.SourceFileDownload.Enable.EnableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The revoke property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.VersionNamespace.SourceFileDownload.Revoke.RevokeRequestBuilder Revoke { get =>
            new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.VersionNamespace.SourceFileDownload.Revoke.RevokeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.VersionNamespace.SourceFileDownload.SourceFileDownloadRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SourceFileDownloadRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/version/SourceFileDownload", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.VersionNamespace.SourceFileDownload.SourceFileDownloadRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SourceFileDownloadRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/version/SourceFileDownload", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
