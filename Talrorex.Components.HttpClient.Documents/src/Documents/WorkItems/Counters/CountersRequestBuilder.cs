#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Counters
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\Counters
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CountersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Counters.CountersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CountersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Counters", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Counters.CountersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CountersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Counters", rawUrl)
        {
        }
        /// <summary>
        /// Counters POST
        /// </summary>
        /// <returns>A <see cref="ReadWorkItemCountersResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 403 status code</exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponseWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0612,CS0618
            // The body is checked here as well as in ToPostRequestInformation so a null fails
            // before any request object is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Building the request through the public method keeps the URL, headers and body
            // identical whether the caller sends directly or builds the request to send another
            // way.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0612,CS0618
            // Keys are status codes as strings; 400, 401 and 403 all deserialize into the
            // collection error type, which the adapter raises instead of returning a result.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // Any status not in the map and not successful is left to the adapter's default error
            // handling; a success with no body can yield null.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Counters POST
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0612,CS0618
            // Guards callers who build the request without sending it through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0612,CS0618
            // The URL template and path parameters come from the base builder, so a builder made
            // from a raw URL uses that URL instead.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, so a caller's own Accept
            // header is kept because TryAdd will not replace it.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred, with plain text accepted at lower weight for error bodies the
            // server may send as text.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            #pragma warning disable CS0612,CS0618
            // The body is serialized as JSON through the adapter's serialization writer factory.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            #pragma warning restore CS0612,CS0618
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CountersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CountersRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares the adapter but takes none of this builder's path parameters.
            return new CountersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Counters POST
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CountersRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
