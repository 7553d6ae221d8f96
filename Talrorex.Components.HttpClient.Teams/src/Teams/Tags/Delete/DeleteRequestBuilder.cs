#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Teams.Teams.Tags.Delete.Item;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Teams.Teams.Tags.Delete
{
    /// <summary>
    /// Builds and executes requests for operations under \teams\Tags\delete
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DeleteRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Teams.teams.Tags.delete.item collection
        /// </summary>
        /// <param name="position">Unique tag identifier</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.Tags.Delete.Item.WithTagItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Teams.Teams.Tags.Delete.Item.WithTagItemRequestBuilder this[long position] { get
        {
            // Path parameters are copied into a new dictionary so each indexer call gets its own
            // set, and adding tagId never changes this builder's parameters.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The long tag id is stored as is and formatted into the {tagId} segment when the URL
            // template is expanded. Add throws if PathParameters already holds a tagId key.
            urlTplParams.Add("tagId", position);
            #pragma warning restore CS0618
            return new global::Talrorex.Components.HttpClient.Teams.Teams.Tags.Delete.Item.WithTagItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Teams.teams.Tags.delete.item collection
        /// </summary>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Teams.Teams.Tags.Delete.Item.WithTagItemRequestBuilder this[string position] { get
        {
            // Copied for the same reason as the typed indexer: this builder's parameters stay
            // unchanged.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // A null, empty or whitespace id is skipped, so the {tagId} segment is left unfilled
            // rather than given a blank value.
            if(!string.IsNullOrWhiteSpace(position)) urlTplParams.Add("tagId", position);
            #pragma warning restore CS0618
            return new global::Talrorex.Components.HttpClient.Teams.Teams.Tags.Delete.Item.WithTagItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.Tags.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the URL template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/teams/Tags/delete", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.Tags.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/teams/Tags/delete", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
