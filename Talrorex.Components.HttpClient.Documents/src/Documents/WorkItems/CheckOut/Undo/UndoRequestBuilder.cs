#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckOut.Undo
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\checkOut\undo
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UndoRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckOut.Undo.UndoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UndoRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/checkOut/undo", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckOut.Undo.UndoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UndoRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/checkOut/undo", rawUrl)
        {
        }
        /// <summary>
        /// Undo checkout a document version
        /// </summary>
        /// <returns>A <see cref="CheckOutResultWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 404 status code</exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.CheckOutResultWebApiResponse?> PatchAsync(global::Talrorex.Components.HttpClient.Documents.Models.CheckOutDocumentRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0612,CS0618
            // A null body fails here before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Undo uses PATCH with the same request model as checkout.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0612,CS0618
            // As with checkout, 400 maps to the single error type and 401, 403 and 404 to the
            // collection type.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The result type matches checkout; null may come back on a successful empty response.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.CheckOutResultWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.CheckOutResultWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Undo checkout a document version
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.CheckOutDocumentRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0612,CS0618
            // Guards callers who build the request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0612,CS0618
            // Undo is sent as PATCH, unlike checkout, which uses POST on the parent path.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header, so a caller's
            // header is kept.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred; plain text is accepted at lower weight.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            #pragma warning disable CS0612,CS0618
            // The body goes out as JSON through the adapter's serializer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            #pragma warning restore CS0612,CS0618
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="UndoRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public UndoRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; this builder's path parameters are not reused.
            return new UndoRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Undo checkout a document version
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class UndoRequestBuilderPatchRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
