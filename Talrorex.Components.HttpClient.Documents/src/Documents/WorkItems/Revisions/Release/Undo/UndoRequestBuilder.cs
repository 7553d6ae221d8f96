#pragma warning disable CS0618
using Kiota = global::Microsoft.Kiota.Abstractions;
using global::Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Undo {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\Revisions\Release\Undo
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class UndoRequestBuilder : Kiota::BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Undo.UndoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UndoRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, Kiota::IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release/Undo", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Undo.UndoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UndoRequestBuilder(string rawUrl, Kiota::IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release/Undo", rawUrl) {
        }
        /// <summary>
        /// Отменяет опубликование релиза комплекта
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse">When receiving a 400 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponseWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseRequest body, global::System.Action<Kiota::RequestConfiguration<Kiota::DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check runs before any request is built, so a missing body fails here with
            // ArgumentNullException and nothing is sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only 400, 401, 403 and 404 are mapped; any other error status is left to the request
            // adapter's default handling rather than parsed into a typed error.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // A 400 here is parsed as a single transport error result, unlike 401, 403 and 404,
            // which are parsed as a collection of results, so callers catching errors must expect
            // both shapes from this endpoint.
            return await RequestAdapter.SendAsync(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Отменяет опубликование релиза комплекта
        /// </summary>
        /// <returns>A <see cref="Kiota::RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public Kiota::RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseRequest body, global::System.Action<Kiota::RequestConfiguration<Kiota::DefaultQueryParameters>>? requestConfiguration = default) {
            // This builder repeats the null check because it can be called directly, without going
            // through PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new Kiota::RequestInformation(Kiota::Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header, and TryAdd does not
            // overwrite, so an Accept header set by the caller takes precedence over the default
            // below.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred over plain text, so error bodies sent as text can still be
            // received.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized through the adapter's JSON serialization, so the adapter must
            // have a JSON writer registered for this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Undo.UndoRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Undo.UndoRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely, so path parameters held by this builder
            // are not carried over.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Undo.UndoRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning disable CS1591
        /// <summary>
        /// Kept only so existing callers still compile; new code passes the generic
        /// RequestConfiguration instead.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning restore CS1591
        public partial class UndoRequestBuilderPostRequestConfiguration : Kiota::RequestConfiguration<Kiota::DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
