#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\branch\{tenantId}\{projectId}\{workItemId}\{branchName}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithBranchNameItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.Item.WithBranchNameItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithBranchNameItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch/{tenantId}/{projectId}/{workItemId}/{branchName}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.Item.WithBranchNameItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithBranchNameItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch/{tenantId}/{projectId}/{workItemId}/{branchName}", rawUrl)
        {
        }
        /// <summary>
        /// [Experimental]Try to get the information of a branch of a remote source control management, which does not require a local repository copy. Pass in at most one of WorkItemId and BranchName.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse"><see cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse"/> error when the service returns a 400 or 404 status code</exception>
        public async Task<ScmBranchResponseWebApiResponse> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400 and 404 map to the transport error response type. Any other failing status
            // is left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // A success body is parsed as the branch response wrapper. The mapped error statuses
            // surface as the error model instead of a return value.
            return await RequestAdapter.SendAsync<ScmBranchResponseWebApiResponse>(requestInfo, ScmBranchResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// [Preview]Try to get the information of a branch of a remote source control management, which does not require a local repository copy. Pass in at most one of WorkItemId and BranchName.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so headers from the caller's
            // configuration are already in place.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept value the caller already set. Otherwise JSON is preferred,
            // and text/plain is accepted at the lower weight of 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.Item.WithBranchNameItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithBranchNameItemRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder uses rawUrl only. The tenant, project, work item and branch
            // values held here are ignored.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.Item.Item.Item.WithBranchNameItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithBranchNameItemRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
