#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Lock {
    /// <summary>
    /// Builds and executes requests for operation paths /documents/ScmEntry/lock
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LockRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Lock.LockRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LockRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/lock", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Lock.LockRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LockRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/lock", rawUrl) {
        }
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 404 status code</exception>
        public async global::System.Threading.Tasks.Task<Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse> PatchAsync(Talrorex.Components.HttpClient.Documents.Models.SetScmEntryLockedRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before building, so no request is sent without a lock
            // payload.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0612
            // The shared builder method keeps headers and content the same for sent and inspected
            // requests.
            RequestInformation requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // A 400 body is read as one error result; 401, 403 and 404 bodies are read as
            // collections of error results. Other failing codes fall to the adapter default.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0612
            // On success the body is parsed as the updated item response; a listed error status is
            // thrown as its mapped type.
            return await this.RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryItemWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(Talrorex.Components.HttpClient.Documents.Models.SetScmEntryLockedRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The URL comes from the stored template and path parameters, or from the raw URL for
            // builders made by WithUrl.
            RequestInformation requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Because configuration runs before TryAdd, a caller-set Accept header takes
            // precedence.
            requestInfo.Configure(requestConfiguration);
            // Plain text is accepted at a lower q weight than JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The lock request body is written as JSON through the adapter's serializer.
            requestInfo.SetContentFromParsable<SetScmEntryLockedRequest>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Lock.LockRequestBuilder"/></returns>
        public LockRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is shared with the new builder; the path parameters are replaced by
            // the raw URL.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.Lock.LockRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LockRequestBuilderPatchRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
