using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFileByBlobSha
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\downloadFileByBlobSha
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DownloadFileByBlobShaRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFileByBlobSha.DownloadFileByBlobShaRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DownloadFileByBlobShaRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/downloadFileByBlobSha", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFileByBlobSha.DownloadFileByBlobShaRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DownloadFileByBlobShaRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/downloadFileByBlobSha", rawUrl)
        {
        }
        /// <summary>
        /// Download a SCM file by blob SHA
        /// </summary>
        /// <returns>A <see cref="global::System.IO.Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.Serialization.ApiException">When receiving a 400 status code</exception>
        public async global::System.Threading.Tasks.Task<global::System.IO.Stream?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.DownloadScmFileByBlobShaRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The null check runs here as well as in ToPostRequestInformation so the exception is
            // raised before any request or error map is built.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            // Headers, query options and middleware from requestConfiguration are applied inside
            // ToPostRequestInformation, so callers who build the request themselves get the same
            // shape.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only 400, 401, 403 and 404 are mapped to the typed error body; any other failing
            // status is raised by the adapter without this model.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The body is returned as a raw stream rather than parsed, and the caller owns that
            // stream and must dispose it.
            return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Download a SCM file by blob SHA
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.DownloadScmFileByBlobShaRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // A null body would otherwise serialize to an empty payload, so it is rejected before
            // the request is built.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // PathParameters carries the base URL used to expand the template; the builder never
            // adds segments of its own.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, and TryAdd keeps any Accept a
            // caller already set.
            requestInfo.Configure(requestConfiguration);
            // Only plain text is accepted, with a quality of 0.9, matching the stream that
            // PostAsync returns.
            requestInfo.Headers.TryAdd("Accept", "text/plain;q=0.9");
            // The body goes out as JSON through the adapter's serializer, even though the response
            // is plain text.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFileByBlobSha.DownloadFileByBlobShaRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFileByBlobSha.DownloadFileByBlobShaRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only rawUrl, so path parameters collected on this instance are
            // dropped.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DownloadFileByBlobSha.DownloadFileByBlobShaRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Download a SCM file by blob SHA
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DownloadFileByBlobShaRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
