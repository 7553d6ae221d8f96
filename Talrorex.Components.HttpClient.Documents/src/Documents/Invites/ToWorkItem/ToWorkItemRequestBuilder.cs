#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.Invites.ToWorkItem
{
    /// <summary>
    /// Builds and executes requests for operations under /documents/Invites/ToWorkItem
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ToWorkItemRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Invites.ToWorkItem.ToWorkItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ToWorkItemRequestBuilder(Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Invites/ToWorkItem", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Invites.ToWorkItem.ToWorkItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ToWorkItemRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Invites/ToWorkItem", rawUrl)
        {
        }
        /// <summary>
        /// Create work item invite.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Exception">When receiving a 400 status code</exception>
        /// <exception cref="global::System.Exception">When receiving a 403 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponseWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponseWebApiResponse> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create work item invite.
        /// </summary>
        /// <returns>A <see cref="Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemRequest body, Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default)
        {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new Microsoft.Kiota.Abstractions.RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Invites.ToWorkItem.ToWorkItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Invites.ToWorkItem.ToWorkItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Invites.ToWorkItem.ToWorkItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class ToWorkItemRequestBuilderPostRequestConfiguration : Microsoft.Kiota.Abstractions.RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>
        #pragma warning restore CS1591
        {
        }
    }
}
#pragma warning restore CS0618
