#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Threading;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\deleteBranch\organization\{organization}\repository\{repository}\document{document}\branch\{branch}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithBranchItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.Item.WithBranchItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithBranchItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository/{repository}/document{document}/branch/{branch}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.Item.WithBranchItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithBranchItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository/{repository}/document{document}/branch/{branch}", rawUrl)
        {
        }
        /// <summary>
        /// [Experimental]Try to delete a branch of a remote source control management, which does not require a local repository copy.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Stream> DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // No error mapping is passed, so failed statuses are not turned into a typed error
            // model here. The body comes back as a raw Stream that the caller should dispose.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// [Experimental]Try to delete a branch of a remote source control management, which does not require a local repository copy.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
            // Built as a DELETE from this builder's template and path parameters. No Accept header
            // and no body are set for this call.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Applies the caller's headers, options and query parameters to the request.
            requestInfo.Configure(requestConfiguration);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.Item.WithBranchItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithBranchItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder is driven by rawUrl alone. Path parameters held here are dropped,
            // and only the request adapter carries over.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.DocumentWithDocument.Branch.Item.WithBranchItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithBranchItemRequestBuilderDeleteRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
