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
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.MigrateProject {
    /// <summary>
    /// Builds and executes requests for operation paths /documents/ScmEntry/migrateProject
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MigrateProjectRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.MigrateProject.MigrateProjectRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MigrateProjectRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/migrateProject", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.MigrateProject.MigrateProjectRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MigrateProjectRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntry/migrateProject", rawUrl) {
        }
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 404 status code</exception>
        public async global::System.Threading.Tasks.Task<Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse> PatchAsync(Talrorex.Components.HttpClient.Documents.Models.MigrateScmProjectRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The body is checked here before the request is built, so a null body throws
            // ArgumentNullException and nothing is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0612
            // Building goes through the public method, so inspected requests and sent requests
            // match.
            RequestInformation requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // A 400 body maps to a single error result, while 401, 403 and 404 map to a collection
            // of error results; statuses not listed fall to the adapter's default handling.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue},
                {"401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
                {"404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0612
            // A success body is parsed as a base response; a listed error status is thrown as its
            // mapped type. ConfigureAwait(false) avoids resuming on the caller's context.
            return await this.RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.BaseResponseWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(Talrorex.Components.HttpClient.Documents.Models.MigrateScmProjectRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The target comes from the template and the path parameters held by this builder; a
            // WithUrl builder uses its raw URL.
            RequestInformation requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration runs first, so a caller-supplied Accept header survives the
            // TryAdd below.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred, with plain text as a lower-weighted fallback.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The project request is serialized to JSON through the adapter's serialization writer
            // factory.
            requestInfo.SetContentFromParsable<MigrateScmProjectRequest>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.MigrateProject.MigrateProjectRequestBuilder"/></returns>
        public MigrateProjectRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares the adapter but not the path parameters, which the raw URL
            // replaces.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntry.MigrateProject.MigrateProjectRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MigrateProjectRequestBuilderPatchRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
