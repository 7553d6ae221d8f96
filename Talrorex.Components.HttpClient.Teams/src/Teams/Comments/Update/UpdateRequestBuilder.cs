#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Teams.Teams.Comments.Update.Message;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Teams.Teams.Comments.Update
{
    /// <summary>
    /// Builds and executes requests for operations under \teams\Comments\update
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The message property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Update.Message.MessageRequestBuilder Message
        {
            // A new Message builder is made on each access and shares this builder's path
            // parameters and adapter, so the base URL reaches the message request.
            get => new global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Update.Message.MessageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Update.UpdateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the URL template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UpdateRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/teams/Comments/update", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Update.UpdateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UpdateRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/teams/Comments/update", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
