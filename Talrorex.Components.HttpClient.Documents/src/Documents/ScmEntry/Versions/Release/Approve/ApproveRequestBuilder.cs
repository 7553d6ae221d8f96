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
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Versions.Release.Approve {
    /// <summary>
    /// Builds and executes requests for operations under \documents\ScmEntry\Versions\Release\Approve
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ApproveRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Versions.Release.Approve.ApproveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApproveRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/Versions/Release/Approve", pathParameters) 
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Versions.Release.Approve.ApproveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApproveRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/Versions/Release/Approve", rawUrl) 
        {
        }
        /// <summary>
        /// Sets/Rejects a ScmEntryVersion as released/rejected
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is null</exception>
        public async global::System.Threading.Tasks.Task<Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse> PostAsync(Talrorex.Components.HttpClient.Documents.Models.ApproveRejectScmEntryVersionReleaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // The body is checked here as well as in ToPostRequestInformation, so a null body
            // fails before any request object or error map is built.
            if (body == null) throw new ArgumentNullException(nameof(body));
            // The request is built by the same method callers can use on its own, so the sent
            // request always matches what ToPostRequestInformation returns.
            RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only 400, 401 and 403 are mapped for this call; any other error status, such as 404,
            // is left to the adapter's default handling rather than parsed into a typed result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
            };
            // All three mapped statuses parse into the collection form of the transport error
            // result, unlike the other calls, where 400 parses into the single-result form.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Sets/Rejects a ScmEntryVersion as released/rejected
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is null</exception>
        public RequestInformation ToPostRequestInformation(Talrorex.Components.HttpClient.Documents.Models.ApproveRejectScmEntryVersionReleaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // A null body throws at once instead of producing a request with no JSON content.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header, and TryAdd does not
            // replace a key already present, so an Accept header set by the caller takes
            // precedence.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred, with plain text accepted at the lower weight of 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized as JSON through the adapter's serializer, so the adapter must
            // have a JSON serialization writer for this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
#pragma warning disable CS0618
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Versions.Release.Approve.ApproveRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ApproveRequestBuilder WithUrl(string rawUrl) {
#pragma warning restore CS0618
            // The new builder keeps the adapter but takes the raw URL as given, so path parameters
            // from this builder do not carry over.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Versions.Release.Approve.ApproveRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning disable CS0618
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ApproveRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
