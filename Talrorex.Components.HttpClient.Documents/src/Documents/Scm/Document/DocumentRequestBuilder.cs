using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.Scm.Document
{
    /// <summary>
    /// Builds and executes requests for operations under \documents\Scm\document
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DocumentRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.scm.document.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.WithTenantItemRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.WithTenantItemRequestBuilder this[long position]
        {
            get
            {
                // The parent's parameters are copied, so adding tenantId never changes this
                // builder and each call yields an independent child.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if PathParameters already holds tenantId, for example when this
                // builder was created from parameters that include it.
                urlTplParams.Add("tenantId", position);
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.WithTenantItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Gets an item from the Talrorex.Components.HttpClient.Documents.documents.scm.document.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.WithTenantItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.WithTenantItemRequestBuilder this[string position]
        {
            get
            {
                // The copy keeps this builder's parameters unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // A null, empty or whitespace id is skipped, so tenantId stays unset and the
                // template segment expands to empty rather than failing here.
                if (!string.IsNullOrWhiteSpace(position))
                {
                    urlTplParams.Add("tenantId", position);
                }
                return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.Item.WithTenantItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.DocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DocumentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/document", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.DocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DocumentRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/Scm/document", rawUrl)
        {
        }
        /// <summary>
        /// Adds a new SCM repository document
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmDocumentResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.Serialization.ApiException">When receiving a 400 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Documents.Models.ScmDocumentResponseWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.CreateScmDocumentRepositoryRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Rejects a null body before the request and error map are built.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only 400 maps to the typed error body; other failing statuses are raised by the
            // adapter without it.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
            // The JSON response is parsed through the response model's factory, unlike the
            // download builders that return raw streams.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.ScmDocumentResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ScmDocumentResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Adds a new SCM repository document
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.CreateScmDocumentRepositoryRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // A null body would otherwise serialize to an empty payload, so it is rejected first.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // PathParameters carries the base URL used to expand the template.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs first, and TryAdd then keeps any Accept a caller already set.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred, with plain text accepted at a quality of 0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is sent as JSON through the adapter's serializer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.DocumentRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.DocumentRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters on this instance are dropped; only rawUrl is kept.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.Scm.Document.DocumentRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Adds a new SCM repository document
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DocumentRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
