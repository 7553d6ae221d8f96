using Microsoft.Kiota.Abstractions;
using Talrorex.Components.HttpClient.Documents.Documents.WorkItems.User.Delete;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.User {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\user
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UserRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The deletePath property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.User.Delete.DeleteRequestBuilder DeletePath { get =>
            new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.User.Delete.DeleteRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.User.UserRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/user", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.User.UserRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/user", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
