#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using System.Threading;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SetRole {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\setRole
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SetRoleRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new SetRoleRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SetRoleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/setRole", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new SetRoleRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SetRoleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/setRole", rawUrl)
        {
        }
        /// <summary>
        /// Sets a work item role to an users
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponseWebApiResponse"/></returns>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponseWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs here as well as in ToPostRequestInformation so the exception is
            // thrown before any request information or error mapping is built.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Each listed status code is deserialized into the mapped error type and thrown as an
            // exception; any status not listed here falls back to the request adapter's default
            // error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"401", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on a UI or request
            // context.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponseWebApiResponse>(requestInfo, Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Sets a work item role to an users
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This guard is repeated because this method is public and can be called on its own to
            // build a request without sending it.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The URL template and path parameters come from this builder, so a builder made
            // through WithUrl sends to its raw URL instead.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header is added, and TryAdd does not
            // overwrite, so an Accept header set by the caller takes precedence.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred (implied weight 1.0) over plain text at 0.9, so a plain-text reply
            // is still accepted when the service does not return JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized with the adapter's JSON serializer and the Content-Type is
            // set to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SetRole.SetRoleRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SetRole.SetRoleRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is carried over; the path parameters of this builder are discarded
            // in favour of the raw URL.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.SetRole.SetRoleRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Sets a work item role to an users
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class SetRoleRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
#pragma warning restore CS1591
        {
        }
    }
}
#pragma warning restore CS0618
