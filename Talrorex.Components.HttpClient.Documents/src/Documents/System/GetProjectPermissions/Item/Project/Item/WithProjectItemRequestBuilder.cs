#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.Project.Item {
    /// <summary>
    /// Builds and executes requests for operations under \documents\System\GetProjectPermissions\{tenantId}\Project\{projectId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WithProjectItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.Project.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetProjectPermissions/{tenantId}/Project/{projectId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.Project.Item.WithProjectItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProjectItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/System/GetProjectPermissions/{tenantId}/Project/{projectId}", rawUrl)
        {
        }
        /// <summary>
        /// Gets permissions for the project.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.PolicyInfo"/></returns>
        #nullable restore
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.PolicyInfo?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Builds the request before sending, so headers and options from the configuration
            // action are applied. tenantId and projectId must both have been supplied through the
            // indexers or the template cannot be fully expanded.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400 and 404 are turned into typed ProblemDetails errors. Other failing statuses
            // fall through to the adapter's default handling, so adding a status here changes what
            // exception callers see.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Talrorex.Components.HttpClient.Documents.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "404", global::Talrorex.Components.HttpClient.Documents.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            // Returns null when the adapter finds no body to parse, so a successful call does not
            // guarantee a PolicyInfo. ConfigureAwait(false) keeps continuations off the caller's
            // context.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.PolicyInfo>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.PolicyInfo.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Gets permissions for the project.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd means an Accept header supplied by the caller is not overwritten, and this
            // relies on Configure having run on the line above. The 0.9 weight ranks plain text
            // below JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.Project.Item.WithProjectItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.Project.Item.WithProjectItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            return new global::Talrorex.Components.HttpClient.Documents.Documents.System.GetProjectPermissions.Item.Project.Item.WithProjectItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Gets permissions for the project.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WithProjectItemRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
