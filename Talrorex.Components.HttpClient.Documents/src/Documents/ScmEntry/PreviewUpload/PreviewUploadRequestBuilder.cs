#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.PreviewUpload {
    /// <summary>
    /// Builds and executes requests for operations under \documents\ScmEntry\previewUpload
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PreviewUploadRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.PreviewUpload.PreviewUploadRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreviewUploadRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/previewUpload", pathParameters) 
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.PreviewUpload.PreviewUploadRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreviewUploadRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/previewUpload", rawUrl) 
        {
        }
        /// <summary>
        /// ScmEntry preview upload request
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.PreviewScmUploadResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is null</exception>
        public async global::System.Threading.Tasks.Task<Talrorex.Components.HttpClient.Documents.Models.PreviewScmUploadResponseWebApiResponse> PostAsync(Talrorex.Components.HttpClient.Documents.Models.PreviewScmUploadRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // The body is checked here as well as in ToPostRequestInformation, so a null body
            // fails before the error map is built.
            if (body == null) throw new ArgumentNullException(nameof(body));
            // Building through the public method keeps the sent request identical to what
            // ToPostRequestInformation returns.
            RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 400 parses into the single transport error result, while 401, 403 and 404 parse into
            // the collection form; error handling must expect both.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue },
                { "401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
            };
            // A successful call parses into the preview response type rather than an entry.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.PreviewScmUploadResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.PreviewScmUploadResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// ScmEntry preview upload request
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is null</exception>
        public RequestInformation ToPostRequestInformation(Talrorex.Components.HttpClient.Documents.Models.PreviewScmUploadRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // A null body throws at once instead of producing a POST request with no content.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration runs first, so TryAdd leaves a caller-supplied Accept header in
            // place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is sent as JSON through the adapter's serializer, which must support this
            // content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
#pragma warning disable CS0618
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.PreviewUpload.PreviewUploadRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PreviewUploadRequestBuilder WithUrl(string rawUrl) {
#pragma warning restore CS0618
            // The new builder shares the adapter, but the raw URL replaces the template and path
            // parameters.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.PreviewUpload.PreviewUploadRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning disable CS0618
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PreviewUploadRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
