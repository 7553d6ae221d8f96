#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approve;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approvers;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Components;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Reject;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.ReviewComponents;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Submit;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Undo;
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using System.Threading;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\Revisions\Release
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReleaseRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The approve property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approve.ApproveRequestBuilder Approve
        {
            // Every child builder is created anew on each access with the same path parameters and
            // adapter, so the release sub-operations share this builder's URL base.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approve.ApproveRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The approvers property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approvers.ApproversRequestBuilder Approvers
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Approvers.ApproversRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The components property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Components.ComponentsRequestBuilder Components
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Components.ComponentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The reject property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Reject.RejectRequestBuilder Reject
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Reject.RejectRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The reviewComponents property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.ReviewComponents.ReviewComponentsRequestBuilder ReviewComponents
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.ReviewComponents.ReviewComponentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The submit property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Submit.SubmitRequestBuilder Submit
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Submit.SubmitRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The undo property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Undo.UndoRequestBuilder Undo
        {
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Undo.UndoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new ReleaseRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleaseRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new ReleaseRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleaseRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release", rawUrl)
        {
        }
        /// <summary>
        /// Creates releases for a selection of revisions
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateReleasesResponseWebApiResponse"/></returns>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.CreateReleasesResponseWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.CreateReleaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check precedes building the request so nothing is sent for a null body.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Unlike the other operations, 409 is also mapped here, so a conflict on creating
            // releases is thrown as a collection of error results; 400 is read as a single error
            // result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"409", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's context; the listed status
            // codes surface as exceptions of the mapped types.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.CreateReleasesResponseWebApiResponse>(requestInfo, Talrorex.Components.HttpClient.Documents.Models.CreateReleasesResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Creates releases for a selection of revisions
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.CreateReleaseRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated so the request can be built safely without PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the defaults, and TryAdd keeps any Accept
            // header the caller already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The selection of revisions is sent as a JSON body.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.ReleaseRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.ReleaseRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder targets the raw URL only; this builder's path and query
            // parameters are ignored.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.ReleaseRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Creates releases for a selection of revisions
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class ReleaseRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
#pragma warning restore CS1591
        {
        }
    }
}
#pragma warning restore CS0618
