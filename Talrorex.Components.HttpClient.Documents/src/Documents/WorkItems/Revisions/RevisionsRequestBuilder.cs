#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Latest;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Structure;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Update;
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using System.Threading;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\Revisions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RevisionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The latest property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Latest.LatestRequestBuilder Latest
        {
            // Each access creates a new child builder sharing this builder's path parameters and
            // adapter, so no state is kept between calls.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Latest.LatestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The release property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.ReleaseRequestBuilder Release
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.ReleaseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The structure property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Structure.StructureRequestBuilder Structure
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Structure.StructureRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The update property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Update.UpdateRequestBuilder Update
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Update.UpdateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new RevisionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RevisionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new RevisionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RevisionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions", rawUrl)
        {
        }
        /// <summary>
        /// Reads all revisions that are assigned to a work item
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.RevisionResponseIReadOnlyCollectionWebApiPagingResponse"/></returns>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.RevisionResponseIReadOnlyCollectionWebApiPagingResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.ReadCadDocumentRevisionsRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Rejecting a null body here stops the request before anything is serialized or sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // A 400 is read as a single error result, while 401, 403 and 404 are read as a
            // collection of error results; the two shapes differ, so a caller handling a failure
            // must expect either type.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The response is a paging wrapper around the collection of revisions; this call
            // returns one page as the service sends it and does not fetch further pages.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.RevisionResponseIReadOnlyCollectionWebApiPagingResponse>(requestInfo, Talrorex.Components.HttpClient.Documents.Models.RevisionResponseIReadOnlyCollectionWebApiPagingResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Reads all revisions that are assigned to a work item
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.ReadCadDocumentRevisionsRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated because this public method can build the request without PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first so headers or options it sets are not replaced
            // by the defaults that follow.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves a caller-supplied Accept header in place; by default JSON is preferred
            // over plain text at weight 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // Reading revisions uses POST with a JSON body, so the selection criteria travel in
            // the body rather than in the query string.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.RevisionsRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.RevisionsRequestBuilder WithUrl(string rawUrl)
        {
            // Path and query parameters of this builder are ignored; only the raw URL and the
            // adapter are used.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.RevisionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Reads all revisions that are assigned to a work item
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class RevisionsRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
#pragma warning restore CS1591
        {
        }
    }
}
#pragma warning restore CS0618
