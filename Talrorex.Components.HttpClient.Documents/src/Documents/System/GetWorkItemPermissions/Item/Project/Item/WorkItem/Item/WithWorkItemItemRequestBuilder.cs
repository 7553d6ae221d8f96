#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\System\GetWorkItemPermissions\{tenantId}\Project\{projectId}\WorkItem\{workItemId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WithWorkItemItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWorkItemItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}/Project/{projectId}/WorkItem/{workItemId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWorkItemItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetWorkItemPermissions/{tenantId}/Project/{projectId}/WorkItem/{workItemId}", rawUrl)
        {
        }
        /// <summary>
        /// Gets permissions for a work item.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.PolicyInfo"/></returns>
        #nullable restore
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.PolicyInfo?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Builds the request first so that any headers or options the caller sets through the
            // configuration action are already applied before sending. The path parameters
            // tenantId, projectId and workItemId come from the indexers that created this builder,
            // so all three must have been set along the chain or the URL template expands with
            // gaps.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400 and 404 are mapped to ProblemDetails. Any other error status has no entry
            // here, so the adapter handles it with its own default error behaviour instead of a
            // typed ProblemDetails.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Talrorex.Components.HttpClient.Documents.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "404", global::Talrorex.Components.HttpClient.Documents.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter may return null when the response has no
            // body. Callers must handle a null PolicyInfo even on a success status.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.PolicyInfo>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.PolicyInfo.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Gets permissions for a work item.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
#pragma warning disable CS0618
            // The URL template and a copy of the path parameters are handed over together. A
            // builder made from a raw URL carries that URL in its path parameters, and it is
            // expanded in place of the template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header the caller already set in the configuration action, so
            // that header wins over this default. That only works because Configure runs first.
            // JSON is preferred, and plain text is accepted with the lower weight of 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            return new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetWorkItemPermissions.Item.Project.Item.WorkItem.Item.WithWorkItemItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Gets permissions for a work item.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithWorkItemItemRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
