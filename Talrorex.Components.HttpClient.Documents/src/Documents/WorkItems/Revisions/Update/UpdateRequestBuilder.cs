#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using System.Threading;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Update {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\Revisions\update
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new UpdateRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UpdateRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/update", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new UpdateRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UpdateRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/update", rawUrl)
        {
        }
        /// <summary>
        /// Updates a revision&apos;s name and/or description
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponseWebApiResponse"/></returns>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponseWebApiResponse?> PatchAsync(global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before the request is built so nothing is serialized or sent for
            // a null body.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // A 400 maps to a single error result, while 401, 403 and 404 map to a collection of
            // error results.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The awaited send throws the mapped error type for the listed status codes instead of
            // returning a response object.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponseWebApiResponse>(requestInfo, Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Updates a revision&apos;s name and/or description
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Kept because this public method may be called directly to build a request without
            // sending it.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // PATCH is used so only the name and/or description given in the body are sent for
            // change.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header, and TryAdd keeps
            // any Accept value already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized as JSON through the adapter's serializer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Update.UpdateRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Update.UpdateRequestBuilder WithUrl(string rawUrl)
        {
            // Returns a new builder bound to the raw URL; this builder's path parameters are not
            // reused.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Update.UpdateRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Updates a revision&apos;s name and/or description
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class UpdateRequestBuilderPatchRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
#pragma warning restore CS1591
        {
        }
    }
}
#pragma warning restore CS0618
