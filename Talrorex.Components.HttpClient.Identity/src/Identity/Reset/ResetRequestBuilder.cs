using Microsoft.Kiota.Abstractions;
using Talrorex.Components.HttpClient.Identity.Identity.Reset.Password;
using Talrorex.Components.HttpClient.Identity.Identity.Reset.ValidateSecurityCode;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Identity.Reset
{
    /// <summary>
    /// Builds and executes requests for operations under \Identity\Reset
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ResetRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The password property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Reset.Password.PasswordRequestBuilder Password
        {
            // Each read builds a new PasswordRequestBuilder over this builder's own path
            // parameters and adapter, so no state is cached and the child resolves under the same
            // base URL. Anything set on a returned builder is lost on the next read.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Reset.Password.PasswordRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The validateSecurityCode property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Reset.ValidateSecurityCode.ValidateSecurityCodeRequestBuilder ValidateSecurityCode
        {
            // Like Password, this returns a fresh ValidateSecurityCodeRequestBuilder on every
            // access. Both share PathParameters, so any change to that dictionary reaches both
            // children and this builder.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Reset.ValidateSecurityCode.ValidateSecurityCodeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Reset.ResetRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ResetRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Reset", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Reset.ResetRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ResetRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Reset", rawUrl)
        {
        }
    }
}
