#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckOut.Undo;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckOut
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\checkOut
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CheckOutRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The undo property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckOut.Undo.UndoRequestBuilder Undo
        {
            // A fresh undo builder is made on every access, sharing this builder's path parameters
            // and adapter.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckOut.Undo.UndoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckOut.CheckOutRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CheckOutRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/checkOut", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.CheckOut.CheckOutRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CheckOutRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/checkOut", rawUrl)
        {
        }
        /// <summary>
        /// Check out document version
        /// </summary>
        /// <returns>A <see cref="CheckOutResultWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 404 status code</exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.CheckOutResultWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.CheckOutDocumentRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0612,CS0618
            // A null body fails here before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Delegating to ToPostRequestInformation keeps the sent request identical to one built
            // separately.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0612,CS0618
            // 400 maps to the single error type while 401, 403 and 404 map to the collection type,
            // so callers catching errors must handle both types.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The adapter throws the mapped error type for listed statuses; a successful empty
            // response may come back as null.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.CheckOutResultWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.CheckOutResultWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Check out document version
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.CheckOutDocumentRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0612,CS0618
            // Guards callers who build the request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0612,CS0618
            // Checkout is a POST against the template held by the base builder.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first so its headers win over the TryAdd below.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred; plain text is accepted at lower weight.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            #pragma warning disable CS0612,CS0618
            // The checkout request is written as a JSON body.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            #pragma warning restore CS0612,CS0618
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CheckOutRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CheckOutRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; path parameters from this builder are dropped.
            return new CheckOutRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Check out document version
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CheckOutRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
