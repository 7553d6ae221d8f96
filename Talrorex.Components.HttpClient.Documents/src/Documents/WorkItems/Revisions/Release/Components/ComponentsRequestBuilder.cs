#pragma warning disable CS0618
using Kiota = global::Microsoft.Kiota.Abstractions;
using global::Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Components {
    /// <summary>
    /// Builds and executes requests for operations under \documents\WorkItems\Revisions\Release\Components
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ComponentsRequestBuilder : Kiota::BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Components.ComponentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ComponentsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, Kiota::IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release/Components", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Components.ComponentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ComponentsRequestBuilder(string rawUrl, Kiota::IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/WorkItems/Revisions/Release/Components", rawUrl) {
        }
        /// <summary>
        /// Получение списка файлов комплекта, включённых в релиз
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReleaseComponentInfoIReadOnlyCollectionWebApiResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async global::System.Threading.Tasks.Task<global::Talrorex.Components.HttpClient.Documents.Models.ReleaseComponentInfoIReadOnlyCollectionWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.ReadReleaseReviewComponentsRequest body, global::System.Action<Kiota::RequestConfiguration<Kiota::DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check runs before any request is built, so a missing body fails here with
            // ArgumentNullException and nothing is sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // No error mapping is passed, so every error status, including 400 and 404, is handled
            // only by the adapter's default behavior and never parsed into a typed transport
            // error.
            return await RequestAdapter.SendAsync(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ReleaseComponentInfoIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Получение списка файлов комплекта, включённых в релиз
        /// </summary>
        /// <returns>A <see cref="Kiota::RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public Kiota::RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.ReadReleaseReviewComponentsRequest body, global::System.Action<Kiota::RequestConfiguration<Kiota::DefaultQueryParameters>>? requestConfiguration = default) {
            // This builder repeats the null check because it can be called directly, without going
            // through PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new Kiota::RequestInformation(Kiota::Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header, and TryAdd leaves
            // any Accept value the caller set untouched.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // A POST with a JSON body is used even though this only reads data, so the request
            // parameters travel in the body rather than the URL.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Components.ComponentsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Components.ComponentsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely, so path parameters held by this builder
            // are not carried over.
            return new global::Talrorex.Components.HttpClient.Documents.Documents.WorkItems.Revisions.Release.Components.ComponentsRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning disable CS1591
        /// <summary>
        /// Kept only so existing callers still compile; new code passes the generic
        /// RequestConfiguration instead.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning restore CS1591
        public partial class ComponentsRequestBuilderPostRequestConfiguration : Kiota::RequestConfiguration<Kiota::DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
