#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item;
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\branch
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BranchRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Documents.documents.Scm.branch.item collection</summary>
        /// <param name="position">A unique operation parameter</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.WithTenantItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.WithTenantItemRequestBuilder this[long position] { get {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The tenant id is stored as a long and formatted during URL template expansion. Add
            // throws if "tenantId" is already a key.
            urlTplParams.Add("tenantId", position);
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.WithTenantItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Documents.documents.Scm.branch.item collection</summary>
        /// <param name="position">A raw url path template parameter string for a non-existing id</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.WithTenantItemRequestBuilder"/></returns>
        /// Deprecated: This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.WithTenantItemRequestBuilder this[string position] { get {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // A null, empty or whitespace position adds nothing. The child then carries only the
            // parent's parameters, with no tenant id.
            if (!string.IsNullOrWhiteSpace(position)) {
                urlTplParams.Add("tenantId", position);
            }
            // A new builder is returned even when no tenant id was added.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.Item.WithTenantItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.BranchRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BranchRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.BranchRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BranchRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/branch", rawUrl)
        {
        }
        /// <summary>
        /// [Preview]Try to get the information of a branch of a remote source control management, which does not require a local repository copy, and then switch to the target branch.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse"><see cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse"/> error when the service returns a 400 status code</exception>
        public async Task<ScmBranchResponseWebApiResponse> PostAsync(CreateScmBranchRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Reject a null body before any request is built or sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only 400 maps to the transport error response type for this POST.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on a captured synchronization context.
            return await RequestAdapter.SendAsync<ScmBranchResponseWebApiResponse>(requestInfo, ScmBranchResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// [Preview]Try to get the information of a branch of a remote source control management, which does not require a local repository copy, and then switch to the target branch.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(CreateScmBranchRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
            // Checked again because this public method can be called directly, without going
            // through PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so the TryAdd below keeps any Accept header
            // it set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // Serializes the body as JSON through the adapter's serialization and sets the
            // Content-Type to match.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.BranchRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BranchRequestBuilder WithUrl(string rawUrl)
        {
            // Only the request adapter carries over. The template's path parameters are replaced
            // by rawUrl.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Branch.BranchRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BranchRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
