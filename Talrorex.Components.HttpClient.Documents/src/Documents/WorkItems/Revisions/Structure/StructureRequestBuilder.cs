#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using System.Threading;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Structure {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\Revisions\structure
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StructureRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new StructureRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StructureRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/structure", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new StructureRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StructureRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/structure", rawUrl)
        {
        }
        /// <summary>
        /// Queries a revision's structure
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeArrayWebApiResponse"/></returns>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeArrayWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.ReadCadDocumentRevisionStructureRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked before the request is built so a null body never reaches
            // serialization.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // A 400 is read as a single error result; 401, 403 and 404 are read as a collection of
            // error results.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The result wraps an array of structure nodes; the mapped error types are thrown for
            // the listed status codes.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.StructureNodeArrayWebApiResponse>(requestInfo, Talrorex.Components.HttpClient.Documents.Models.StructureNodeArrayWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Queries a revision's structure
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.ReadCadDocumentRevisionStructureRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated because this public method can be used alone to build the request.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied first, so a caller-set Accept header survives the TryAdd
            // below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The structure query is sent as a JSON body on a POST, not as query parameters.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Structure.StructureRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Structure.StructureRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder uses only the raw URL and the adapter; path parameters of this
            // builder are dropped.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Structure.StructureRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Queries a revision's structure
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class StructureRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
#pragma warning restore CS1591
        {
        }
    }
}
#pragma warning restore CS0618
