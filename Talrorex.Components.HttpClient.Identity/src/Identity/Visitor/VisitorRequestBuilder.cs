using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Identity.Visitor.GetDataForVisitor;
using Talrorex.Components.HttpClient.Identity.Identity.Visitor.Open;
using System.CodeDom.Compiler;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Talrorex.Components.HttpClient.Identity.Identity.Visitor {
    /// <summary>
    /// Builds and executes requests for operations under /identity/Visitor
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VisitorRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The GetDataForVisitor property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Visitor.GetDataForVisitor.GetDataForVisitorRequestBuilder GetDataForVisitor
        {
            // Built from the same path parameters and adapter. The child routes extend
            // /identity/Visitor, and the template text is used as written, so changing the case of
            // Visitor changes the request URL.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Visitor.GetDataForVisitor.GetDataForVisitorRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Open property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Identity.Visitor.Open.OpenRequestBuilder Open
        {
            // A new builder is returned on every read, so two reads of Open give distinct objects
            // over the same parameters.
            get => new global::Talrorex.Components.HttpClient.Identity.Identity.Visitor.Open.OpenRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Visitor.VisitorRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VisitorRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Visitor", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Identity.Identity.Visitor.VisitorRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VisitorRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/identity/Visitor", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
