#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approve
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\Revisions\Release\Approve
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ApproveRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approve.ApproveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApproveRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release/Approve", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approve.ApproveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApproveRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release/Approve", rawUrl)
        {
        }
        /// <summary>
        /// Approve a list of revisions.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-successful status code</exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.ApproveRevisionActionRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked here as well as in ToPostRequestInformation so a null argument
            // fails before any request is built or sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building the request is kept separate so callers can inspect or send the same
            // RequestInformation through their own adapter.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // No error mapping is passed, so any non-successful status is raised as a plain
            // ApiException instead of a typed error result as the other work item operations do.
            return await this.RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Approve a list of revisions.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.ApproveRevisionActionRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // A null body throws here because SetContentFromParsable needs an object to serialize;
            // there is no bodiless variant of this request.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, and TryAdd leaves an existing
            // value alone, so an Accept header set by the caller wins over the default below.
            requestInfo.Configure<DefaultQueryParameters>(requestConfiguration);
            // JSON is preferred, with plain text accepted at a lower weight for responses the
            // service returns as text.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized with the adapter's JSON serializer, so the adapter must have
            // a factory registered for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approve.ApproveRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ApproveRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder carries only the raw URL and adapter, so path parameters of this
            // instance are dropped.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approve.ApproveRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Approve a list of revisions.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ApproveRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
