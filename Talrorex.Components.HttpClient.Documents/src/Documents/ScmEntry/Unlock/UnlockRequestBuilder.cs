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
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Unlock {
    /// <summary>
    /// Builds and executes requests for operations under \documents\ScmEntry\unlock
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UnlockRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Unlock.UnlockRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UnlockRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/unlock", pathParameters) 
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Unlock.UnlockRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UnlockRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/unlock", rawUrl) 
        {
        }
        /// <summary>
        /// Writes the lock state of a <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItem"/> to the database.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is null</exception>
        public async global::System.Threading.Tasks.Task<Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse> PatchAsync(Talrorex.Components.HttpClient.Documents.Models.SetScmEntryLockedRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // The body is checked here as well as in ToPatchRequestInformation, so a null body
            // fails before the error map is built.
            if (body == null) throw new ArgumentNullException(nameof(body));
            // Building the request through the public method keeps the sent request identical to
            // what ToPatchRequestInformation returns.
            RequestInformation requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // 400 parses into the single transport error result, while 401, 403 and 404 parse into
            // the collection form; code reading these errors must expect both shapes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue },
                { "401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
            };
            // A successful call parses into a single entry response, not a collection.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Writes the lock state of a <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItem"/> to the database.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is null</exception>
        public RequestInformation ToPatchRequestInformation(Talrorex.Components.HttpClient.Documents.Models.SetScmEntryLockedRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // A null body throws at once instead of producing a PATCH request with no content.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header, and TryAdd leaves a
            // caller-supplied Accept header in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body goes out as JSON, which needs a JSON serialization writer registered with
            // the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
#pragma warning disable CS0618
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Unlock.UnlockRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public UnlockRequestBuilder WithUrl(string rawUrl) {
#pragma warning restore CS0618
            // Only the adapter carries over to the new builder; the raw URL replaces the template
            // and path parameters.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Unlock.UnlockRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning disable CS0618
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class UnlockRequestBuilderPatchRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
