#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
namespace Talrorex.Components.HttpClient.Identity.Identity.System {
    /// <summary>
    /// Builds and executes requests for operation path '/identity/System'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SystemRequestBuilder : BaseRequestBuilder {
        /// <summary>The info property</summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.System.Info.InfoRequestBuilder Info {
            // A new Info builder is created on every access and is not cached. It is built from
            // this builder's path parameters and adapter, so it points under the same base URL.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.System.Info.InfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.System.SystemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SystemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/System", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.System.SystemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SystemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/System", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
