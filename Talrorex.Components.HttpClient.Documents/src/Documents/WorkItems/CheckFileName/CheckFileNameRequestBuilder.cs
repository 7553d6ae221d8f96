#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckFileName
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\CheckFileName
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CheckFileNameRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckFileName.CheckFileNameRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CheckFileNameRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/CheckFileName", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckFileName.CheckFileNameRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CheckFileNameRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/CheckFileName", rawUrl)
        {
        }
        /// <summary>
        /// Validates the file name of a document
        /// </summary>
        /// <returns>A <see cref="BaseResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 403 status code</exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.CheckFileNameRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0612,CS0618
            // A null body fails here before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Delegating keeps the sent request identical to one built by
            // ToPostRequestInformation.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0612,CS0618
            // All three mapped statuses, including 400, use the collection error type here, unlike
            // checkout and check-in.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The result is the base response type; an empty success body may yield null.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Validates the file name of a document
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.CheckFileNameRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0612,CS0618
            // Guards callers who build the request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0612,CS0618
            // The file name check is a POST against the template held by the base builder.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first so its Accept header is not replaced.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred; plain text is accepted at lower weight.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            #pragma warning disable CS0612,CS0618
            // The file name request is written as the JSON body.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            #pragma warning restore CS0612,CS0618
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CheckFileNameRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CheckFileNameRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; this builder's path parameters are dropped.
            return new CheckFileNameRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Validates the file name of a document
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CheckFileNameRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
