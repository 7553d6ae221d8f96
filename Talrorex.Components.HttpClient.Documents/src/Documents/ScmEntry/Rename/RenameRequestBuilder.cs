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
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Rename {
    /// <summary>
    /// Builds and executes requests for operations under \documents\ScmEntry\rename
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RenameRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Rename.RenameRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RenameRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/rename", pathParameters) 
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Rename.RenameRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RenameRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/rename", rawUrl) 
        {
        }
        /// <summary>
        /// Renames a <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItem"/>
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is null</exception>
        public async global::System.Threading.Tasks.Task<Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse> PatchAsync(Talrorex.Components.HttpClient.Documents.Models.RenameScmItemRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // The body is checked here as well as in ToPatchRequestInformation, so a null body
            // fails before the error map is built.
            if (body == null) throw new ArgumentNullException(nameof(body));
            // Building through the public method keeps the sent request identical to what
            // ToPatchRequestInformation returns.
            RequestInformation requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // 400 parses into the single transport error result, while 401, 403 and 404 parse into
            // the collection form; callers must handle both shapes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue },
                { "401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
            };
            // A successful rename parses into a single entry response.
            return await this.RequestAdapter.SendAsync<Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Renames a <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItem"/>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body is null</exception>
        public RequestInformation ToPatchRequestInformation(Talrorex.Components.HttpClient.Documents.Models.RenameScmItemRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // A null body throws at once instead of producing a PATCH request with no content.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header, and TryAdd keeps any
            // Accept header the caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized as JSON through the adapter, which must have a JSON writer
            // registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
#pragma warning disable CS0618
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Rename.RenameRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RenameRequestBuilder WithUrl(string rawUrl) {
#pragma warning restore CS0618
            // Only the adapter carries over; the raw URL replaces the template and path
            // parameters.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Rename.RenameRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning disable CS0618
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class RenameRequestBuilderPatchRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
