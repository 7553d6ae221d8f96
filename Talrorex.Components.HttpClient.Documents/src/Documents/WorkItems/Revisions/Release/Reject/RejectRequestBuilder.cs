#pragma warning disable CS0618
using Kiota = global::Microsoft.Kiota.Abstractions;
using global::Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Reject {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\Revisions\Release\Reject
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RejectRequestBuilder : Kiota::BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Reject.RejectRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RejectRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, Kiota::IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release/Reject", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Reject.RejectRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RejectRequestBuilder(string rawUrl, Kiota::IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release/Reject", rawUrl) {
        }
        /// <summary>
        /// Reject release of revision. Этап согласования должен находиться в состоянии AwaitingApprovals
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 400 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.ApproveRevisionActionRequest body, global::System.Action<Kiota::RequestConfiguration<Kiota::DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check runs before any request is built, so a missing body fails here with
            // ArgumentNullException and nothing is sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The summary requires the approval stage to be in AwaitingApprovals; a call outside
            // that state is expected to come back as one of these mapped errors.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The body type is the same approval action request used for approving, so the
            // endpoint path alone decides that this is a rejection.
            return await RequestAdapter.SendAsync(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Reject release of revision. Этап согласования должен находиться в состоянии AwaitingApprovals
        /// </summary>
        /// <returns>A <see cref="Kiota::RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public Kiota::RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.ApproveRevisionActionRequest body, global::System.Action<Kiota::RequestConfiguration<Kiota::DefaultQueryParameters>>? requestConfiguration = default) {
            // This builder repeats the null check because it can be called directly, without going
            // through PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new Kiota::RequestInformation(Kiota::Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first, and TryAdd never overwrites, so a caller's
            // own Accept header is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is written as JSON through the adapter, which must have a JSON serializer
            // registered for this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Reject.RejectRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Reject.RejectRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely, so path parameters held by this builder
            // are not carried over.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Reject.RejectRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning disable CS1591
        /// <summary>
        /// Kept only so existing callers still compile; new code passes the generic
        /// RequestConfiguration instead.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning restore CS1591
        public partial class RejectRequestBuilderPostRequestConfiguration : Kiota::RequestConfiguration<Kiota::DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
