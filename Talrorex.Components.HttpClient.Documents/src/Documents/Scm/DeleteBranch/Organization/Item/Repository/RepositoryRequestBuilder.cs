#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository {
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\deleteBranch\organization\{organization}\repository
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RepositoryRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Talrorex.Components.HttpClient.Documents.documents.Scm.deleteBranch.organization.item.repository.item collection</summary>
        /// <param name="position">A unique operation parameter</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.WithRepositoryItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.WithRepositoryItemRequestBuilder this[string position] { get {
            // Copy the parent's path parameters so that adding "repository" never changes this
            // builder's own dictionary. Each indexer call therefore yields an independent child,
            // and siblings do not leak into each other.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Dictionary.Add throws if "repository" is already a key, for example when the
            // incoming parameters already held it. A null position is stored as a null value.
            urlTplParams.Add("repository", position);
            // The child gets the extended copy and the same request adapter.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.Item.WithRepositoryItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.RepositoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url template parameters dictionary.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RepositoryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.Item.Repository.RepositoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RepositoryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch/organization/{organization}/repository", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
