#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion {
    /// <summary>
    /// Builds and executes requests for operations under \documents\ScmEntryVersion
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ScmEntryVersionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The initializeView property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.InitializeView.InitializeViewRequestBuilder InitializeView
        {
            // A new child builder is returned on every access and shares this builder's path
            // parameters and adapter. There is no caching, so holding on to one instance is no
            // different from reading the property again.
            get => new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.InitializeView.InitializeViewRequestBuilder(PathParameters, RequestAdapter);
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.ScmEntryVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmEntryVersionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntryVersion", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.ScmEntryVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmEntryVersionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntryVersion", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
