using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFile
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\downloadFile
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DownloadFileRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFile.DownloadFileRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DownloadFileRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/downloadFile", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFile.DownloadFileRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DownloadFileRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/downloadFile", rawUrl)
        {
        }
        /// <summary>
        /// Download a SCM file
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.ConvertRevisionItemRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Rejects a null body before any request is built.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            // This endpoint takes a ConvertRevisionItemRequest, not one of the download request
            // models used by the sibling download builders.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // No error map is passed here, so every failing status reaches the caller as an
            // untyped ApiException rather than the typed error body.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Download a SCM file
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.ConvertRevisionItemRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // A null body would otherwise serialize to an empty payload, so it is rejected first.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // PathParameters carries the base URL used to expand the template.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Unlike the sibling download builders, no Accept header is added, so any Accept value
            // must come from requestConfiguration.
            requestInfo.Configure(requestConfiguration);
            // The body is sent as JSON through the adapter's serializer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFile.DownloadFileRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFile.DownloadFileRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters on this instance are dropped; only rawUrl is kept.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFile.DownloadFileRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Download a SCM file
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DownloadFileRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
