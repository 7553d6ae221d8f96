#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Teams.Teams.System.Info;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Teams.Teams.System
{
    /// <summary>
    /// Builds and executes requests for operations under \teams\System
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SystemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The info property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Teams.Teams.System.Info.InfoRequestBuilder Info
        {
            // A new builder is made on each access; it reuses this builder's path parameters
            // without copying and adds none, because the info path has no template variables.
            get => new global::Talrorex.Components.HttpClient.Teams.Teams.System.Info.InfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.System.SystemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the URL template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SystemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/teams/System", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.System.SystemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SystemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/teams/System", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
