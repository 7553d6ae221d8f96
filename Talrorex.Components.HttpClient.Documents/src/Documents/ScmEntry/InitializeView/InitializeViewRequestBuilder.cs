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
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.InitializeView {
    /// <summary>
    /// Builds and executes requests for operation paths /documents/ScmEntry/initializeView
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InitializeViewRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.InitializeView.InitializeViewRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InitializeViewRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/initializeView", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.InitializeView.InitializeViewRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InitializeViewRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/initializeView", rawUrl) {
        }
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateWorkItemResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse">When receiving a 409 status code</exception>
        public async global::System.Threading.Tasks.Task<Talrorex.Components.HttpClient.Documents.Models.CreateWorkItemResponseWebApiResponse> PostAsync(Talrorex.Components.HttpClient.Documents.Models.InitializeScmEntryViewRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The body is required; a null body throws before the request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0612
            // Building goes through the public method, so the sent request matches what callers
            // can inspect.
            RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Unlike the other operations here, 409 is also mapped, to the single error result
            // type like 400; 401, 403 and 404 map to a collection of error results.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"409", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0612
            // A success body is parsed as the work item creation response; ConfigureAwait(false)
            // avoids resuming on the caller's context.
            return await this.RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.CreateWorkItemResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.CreateWorkItemResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(Talrorex.Components.HttpClient.Documents.Models.InitializeScmEntryViewRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST is used here, with the URL from the stored template and path parameters.
            RequestInformation requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so TryAdd below will not replace an Accept
            // header it set.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred and plain text accepted at a lower weight.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The view request is serialized as application/json through the adapter.
            requestInfo.SetContentFromParsable<InitializeScmEntryViewRequest>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.InitializeView.InitializeViewRequestBuilder"/></returns>
        public InitializeViewRequestBuilder WithUrl(string rawUrl) {
            // Path parameters of this builder are not carried over; the raw URL is used as given.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.InitializeView.InitializeViewRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InitializeViewRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
