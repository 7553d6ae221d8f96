#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Teams.Teams.Comments.Create;
using Talrorex.Components.HttpClient.Teams.Teams.Comments.Delete;
using Talrorex.Components.HttpClient.Teams.Teams.Comments.GetPage;
using Talrorex.Components.HttpClient.Teams.Teams.Comments.Update;
using Talrorex.Components.HttpClient.Teams.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Teams.Teams.Comments
{
    /// <summary>
    /// Builds and executes requests for operations under \teams\Comments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CommentsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The create property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Create.CreateRequestBuilder Create
        {
            // Each child builder is created fresh on every access and shares this builder's path
            // parameters and adapter; none of them is cached.
            get => new global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Create.CreateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The delete property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Delete.DeleteRequestBuilder DeletePath
        {
            // The property is named DeletePath so it does not clash with a method named Delete on
            // the builder.
            get => new global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Delete.DeleteRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The getPage property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Teams.Teams.Comments.GetPage.GetPageRequestBuilder GetPage
        {
            // Shares the same path parameters, so the base URL set here carries through to the
            // page request.
            get => new global::Talrorex.Components.HttpClient.Teams.Teams.Comments.GetPage.GetPageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The update property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Update.UpdateRequestBuilder Update
        {
            // A fresh builder per access, like the other child properties.
            get => new global::Talrorex.Components.HttpClient.Teams.Teams.Comments.Update.UpdateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.Comments.CommentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the URL template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CommentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/teams/Comments", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.Comments.CommentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CommentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/teams/Comments", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve a page of comments.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadReplyResponseWebApiPagingResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Teams.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Teams.Models.ReadReplyResponseWebApiPagingResponse?> PostAsync(global::Talrorex.Components.HttpClient.Teams.Models.ReadReplyRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            // Reading a page of comments is sent as a POST with a request body, so a null body is
            // rejected here before anything is built.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only a 400 status maps to the typed error result, which is thrown; other statuses
            // use the adapter's default handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Teams.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // Returns one page of replies as the paging response model, null when the body is
            // empty. ConfigureAwait(false) keeps the continuation off the caller's context.
            return await this.RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Teams.Models.ReadReplyResponseWebApiPagingResponse>(requestInfo, global::Talrorex.Components.HttpClient.Teams.Models.ReadReplyResponseWebApiPagingResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieve a page of comments.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Teams.Models.ReadReplyRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            // Guards direct callers of this method as well as PostAsync.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // POST is used even though this reads data, because the paging criteria travel in the
            // JSON body and not in the query string.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so its Accept header, if any, is kept by the
            // TryAdd below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized as JSON using the serializer registered on the request
            // adapter for that media type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Teams.Comments.CommentsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Teams.Teams.Comments.CommentsRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning disable CS0618
            // Path parameters are dropped; the raw URL is used exactly as given.
            return new global::Talrorex.Components.HttpClient.Teams.Teams.Comments.CommentsRequestBuilder(rawUrl, RequestAdapter);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve a page of comments.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CommentsRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
