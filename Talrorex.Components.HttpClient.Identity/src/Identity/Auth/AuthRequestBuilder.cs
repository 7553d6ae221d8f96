using Microsoft.Kiota.Abstractions;
using Talrorex.Components.HttpClient.Identity.Identity.Auth.CheckEmail;
using Talrorex.Components.HttpClient.Identity.Identity.Auth.Logout;
using Talrorex.Components.HttpClient.Identity.Identity.Auth.Private;
using Talrorex.Components.HttpClient.Identity.Identity.Auth.Public;
using Talrorex.Components.HttpClient.Identity.Identity.Auth.Token;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Identity.Auth
{
    /// <summary>
    /// Builds and executes requests for operations under \Identity\Auth
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AuthRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The checkEmail property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Auth.CheckEmail.CheckEmailRequestBuilder CheckEmail
        {
            // Navigation properties only build the child builder; no request is sent until a
            // method such as PostAsync is called on it. Each access allocates a new instance.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Auth.CheckEmail.CheckEmailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The logout property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Auth.Logout.LogoutRequestBuilder Logout
        {
            // The child is handed this builder's PathParameters, so the same base URL value fills
            // its own URL template when a request is built.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Auth.Logout.LogoutRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The private property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Auth.Private.PrivateRequestBuilder Private
        {
            // Private and Public are separate sign-in endpoints. The names are the path segments,
            // not C# access modifiers.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Auth.Private.PrivateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The public property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Auth.Public.PublicRequestBuilder Public
        {
            // Public login sends no request body; PublicRequestBuilder.PostAsync takes only
            // configuration and a cancellation token.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Auth.Public.PublicRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The token property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Auth.Token.TokenRequestBuilder Token
        {
            // Token refresh goes through TokenRequestBuilder, which requires a non-null
            // RefreshTokenRequest and maps a 400 response to a typed error result.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Auth.Token.TokenRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Auth.AuthRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AuthRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Auth", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Auth.AuthRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AuthRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Auth", rawUrl)
        {
        }
    }
}
