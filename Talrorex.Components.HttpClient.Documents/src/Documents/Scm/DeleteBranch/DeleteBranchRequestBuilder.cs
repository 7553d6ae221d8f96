using Microsoft.Kiota.Abstractions;
using Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\deleteBranch
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DeleteBranchRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The organization property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.OrganizationRequestBuilder Organization
        {
            // PathParameters is passed as is, not copied; the child adds no parameter, since
            // organization is a fixed literal segment.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.Organization.OrganizationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.DeleteBranchRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteBranchRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.DeleteBranch.DeleteBranchRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteBranchRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/deleteBranch", rawUrl)
        {
        }
    }
}
