#pragma warning disable CS0618
using Talrorex.Components.HttpClient.Documents.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.InitializeView {
    /// <summary>
    /// Builds and executes requests for operations under \documents\ScmEntryVersion\initializeView
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InitializeViewRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.InitializeView.InitializeViewRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InitializeViewRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntryVersion/initializeView", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.InitializeView.InitializeViewRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InitializeViewRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/documents/ScmEntryVersion/initializeView", rawUrl)
        {
        }
        /// <summary>
        /// Validate users ability to view an ScmEntryVersion. 
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        ///<exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse">When receiving a 400 status code</exception>
        ///<exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 401 status code</exception>
        ///<exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 403 status code</exception>
        ///<exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse">When receiving a 404 status code</exception>
        ///<exception cref="global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse">When receiving a 409 status code</exception>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItemWebApiResponse"/></returns>
        #nullable restore
        public async Task<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItemWebApiResponse?> PostAsync(global::Talrorex.Components.HttpClient.Documents.Models.InitializeScmEntryVersionViewRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Rejects a null body before any request is built, so the failure happens here rather
            // than at serialization. ToPostRequestInformation repeats the check because it is
            // public and can be called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // The body is serialized while the request information is built, not when it is sent.
            // Changes made to the body after this line are not reflected in the request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 400 and 409 map to the single-result error type, while 401, 403 and 404 map to the
            // collection error type. The mapping decides which exception type callers must catch,
            // so the two shapes must match what the service returns for each status. Statuses not
            // listed use the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue },
                { "401", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "403", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "404", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultIReadOnlyCollectionWebApiResponse.CreateFromDiscriminatorValue },
                { "409", global::Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResultWebApiResponse.CreateFromDiscriminatorValue },
            };
            // A null return is possible when the response carries no body, even though the call
            // succeeded. ConfigureAwait(false) avoids capturing the caller's synchronization
            // context.
            return await RequestAdapter.SendAsync<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItemWebApiResponse>(requestInfo, global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItemWebApiResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Validate users ability to view an ScmEntryVersion. 
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToPostRequestInformation(global::Talrorex.Components.HttpClient.Documents.Models.InitializeScmEntryVersionViewRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
#pragma warning disable CS0618
            // Guards direct callers of this method too. Without it, SetContentFromParsable would
            // receive a null body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header set by the caller. For that, Configure must run
            // before this line.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is written as JSON using the serialization writer registered on the adapter
            // for application/json. If no JSON serializer is registered, building the request
            // fails.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.InitializeView.InitializeViewRequestBuilder"/></returns>
        public global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.InitializeView.InitializeViewRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            return new global::Talrorex.Components.HttpClient.Documents.Documents.ScmEntryVersion.InitializeView.InitializeViewRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Validate users ability to view an ScmEntryVersion. 
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InitializeViewRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
