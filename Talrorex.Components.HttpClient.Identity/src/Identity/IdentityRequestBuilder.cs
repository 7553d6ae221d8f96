using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Identity.Activity;
using Talrorex.Components.HttpClient.Identity.Identity.Auth;
using Talrorex.Components.HttpClient.Identity.Identity.Reset;
using Talrorex.Components.HttpClient.Identity.Identity.Roles;
using Talrorex.Components.HttpClient.Identity.Identity.Settings;
using Talrorex.Components.HttpClient.Identity.Identity.System;
using Talrorex.Components.HttpClient.Identity.Identity.Users;
using Talrorex.Components.HttpClient.Identity.Identity.Visitor;
using Talrorex.Components.HttpClient.Identity.Models;
using System.CodeDom.Compiler;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Identity.Identity {
    /// <summary>
    /// Builds and executes requests for operations under /identity
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IdentityRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The Activity property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Activity.ActivityRequestBuilder Activity
        {
            // Each getter builds a new child builder on every read, passing this builder's
            // PathParameters and RequestAdapter. Nothing is cached, so keep the returned builder
            // if it is used several times.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Activity.ActivityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Auth property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Auth.AuthRequestBuilder Auth
        {
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Auth.AuthRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Reset property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Reset.ResetRequestBuilder Reset
        {
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Reset.ResetRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Roles property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Roles.RolesRequestBuilder Roles
        {
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Roles.RolesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Settings property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Settings.SettingsRequestBuilder Settings
        {
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Settings.SettingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The System property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.System.SystemRequestBuilder System
        {
            // Inside this namespace a bare System names this property or the sibling
            // Identity.System namespace, not the .NET one. That is why framework types in these
            // files are written with global::.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.System.SystemRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Users property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Users.UsersRequestBuilder Users
        {
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Users.UsersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Visitor property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Visitor.VisitorRequestBuilder Visitor
        {
            // The templates start with {+baseurl}/identity, so the base URL is supplied once as
            // the baseurl path parameter and carried to every child. The + is RFC 6570 reserved
            // expansion, which leaves the slashes and colons in the base URL unencoded.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Visitor.VisitorRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.IdentityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IdentityRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.IdentityRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IdentityRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
