#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Tenants.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.DeleteRole
{
    /// <summary>
    /// Builds and executes requests for operation path '/Tenants/deleteRole'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class DeleteRoleRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.DeleteRole.DeleteRoleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRoleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/Tenants/deleteRole", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.DeleteRole.DeleteRoleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRoleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tenants/Tenants/deleteRole", rawUrl)
        {
        }
        /// <summary>
        /// Deletes existing role to user for tenant.
        /// </summary>
        /// <returns>A <see cref="DeleteTenantRoleToUserResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantRoleToUserResponseWebApiResponse?> DeleteAsync(global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantRoleToUserRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A DELETE with a body is sent here; the body is required, so null fails before any
            // request is built.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // Sending always goes through ToDeleteRequestInformation, so headers and content match
            // what that method returns.
            var requestInfo = ToDeleteRequestInformation(body, requestConfiguration);
            // Only 400 is mapped to the typed error response; any other failing status surfaces as
            // the adapter's generic exception.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Tenants.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The result is declared nullable because a successful response with no body can yield
            // null instead of a model.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantRoleToUserResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantRoleToUserResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes existing role to user for tenant.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(global::Talrorex.Components.HttpClient.Tenants.Models.DeleteTenantRoleToUserRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated null check, since this public method can be called directly without
            // DeleteAsync.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Caller configuration is applied first so a caller-set Accept header is kept by the
            // TryAdd below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The role removal request travels as a JSON body even though the method is DELETE;
            // intermediaries that strip DELETE bodies would drop it.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.DeleteRole.DeleteRoleRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.DeleteRole.DeleteRoleRequestBuilder WithUrl(string rawUrl)
        {
            // Any path parameters held by this builder are ignored once a raw URL is used.
            return new global::Talrorex.Components.HttpClient.Tenants.Tenants.Tenants.DeleteRole.DeleteRoleRequestBuilder(rawUrl, RequestAdapter);
        }
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class DeleteRoleRequestBuilderDeleteRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
