using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\document\{tenantId}\{projectId}\{workItemId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithWorkItemItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWorkItemItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/document/{tenantId}/{projectId}/{workItemId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWorkItemItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/document/{tenantId}/{projectId}/{workItemId}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieves information about a SCM repository document
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmDocumentResponseWebApiResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.Serialization.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.Serialization.ApiException">When receiving a 404 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Documents.Models.ScmDocumentResponseWebApiResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The URL is expanded from tenantId, projectId and workItemId collected along the
            // indexer chain.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400 and 404 map to the typed error body; other failing statuses are raised
            // without it.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The JSON response is parsed through the response model's factory.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.ScmDocumentResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ScmDocumentResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves information about a SCM repository document
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            // A GET carries no body; all identifying data is in the path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header, so TryAdd keeps a caller-supplied
            // Accept.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred, with plain text accepted at a quality of 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters on this instance, including the three ids, are dropped; only rawUrl
            // is kept.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.Item.Item.WithWorkItemItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieves information about a SCM repository document
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithWorkItemItemRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
