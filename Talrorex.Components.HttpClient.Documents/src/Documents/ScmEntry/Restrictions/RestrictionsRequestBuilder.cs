#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Restrictions {
    /// <summary>
    /// Builds and executes requests for operations under \documents\ScmEntry\restrictions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RestrictionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Restrictions.RestrictionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RestrictionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/restrictions", pathParameters) 
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Restrictions.RestrictionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RestrictionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/restrictions", rawUrl) 
        {
        }
        /// <summary>
        /// Evaluates all restrictions for a given <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItem"/>
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictionsWebApiResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictionsWebApiResponse> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // This call takes no body, so there is no null check, and the request is built by the
            // same public method callers can use.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so unlike the other calls here, every error status falls
            // to the adapter's default handling and none parses into a typed transport error
            // result.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictionsWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictionsWebApiResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Evaluates all restrictions for a given <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItem"/>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // Only the template and path parameters identify the entry, since a GET here carries
            // no content.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration runs before the Accept header, so a caller-set Accept header is
            // kept by TryAdd.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred, with plain text accepted at the lower weight of 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
        }
#pragma warning disable CS0618
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Restrictions.RestrictionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RestrictionsRequestBuilder WithUrl(string rawUrl) {
#pragma warning restore CS0618
            // The raw URL replaces the template and path parameters; only the adapter carries
            // over.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Restrictions.RestrictionsRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning disable CS0618
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class RestrictionsRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
