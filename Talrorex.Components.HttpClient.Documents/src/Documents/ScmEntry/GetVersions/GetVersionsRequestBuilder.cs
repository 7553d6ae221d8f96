#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.GetVersions {
    /// <summary>
    /// Builds and executes requests for operation paths /documents/ScmEntry/getVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetVersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.GetVersions.GetVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/getVersions", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.GetVersions.GetVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/getVersions", rawUrl) {
        }
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 403 status code</exception>
        [Obsolete("")]
        public async global::System.Threading.Tasks.Task<Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponseWebApiResponse> PostAsync(Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The body is still required even though the operation only reads versions; a null
            // body throws before sending.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0612
            // Calling the obsolete builder method from here is why the CS0612 warnings are toggled
            // around this method.
            RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Here 400 maps to a collection of error results, unlike the other operations in this
            // client, and 404 is not mapped, so a 404 falls to the adapter's default handling.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0612
            // A success body is parsed as the versions response; ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            return await this.RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToPostRequestInformation(Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // A POST carries the read request because the query is sent in a JSON body rather than
            // in the URL.
            RequestInformation requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header, so a caller-set Accept value is
            // kept.
            requestInfo.Configure(requestConfiguration);
            // JSON ranks above plain text by q weight.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The read request is written as JSON through the adapter's serializer.
            requestInfo.SetContentFromParsable<ReadScmEntryRequest>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.GetVersions.GetVersionsRequestBuilder"/></returns>
        [Obsolete("")]
        public GetVersionsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter; its path parameters come from the raw URL.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.GetVersions.GetVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GetVersionsRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
