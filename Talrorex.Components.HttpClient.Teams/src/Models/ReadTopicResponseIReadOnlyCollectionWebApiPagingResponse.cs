using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// A page of topics. Result holds a list of ReadTopicResponse, and a private setter means it is
    /// filled only while deserializing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadTopicResponseIReadOnlyCollectionWebApiPagingResponse : IParsable {
        /// <summary>The currentPage property</summary>
        public int? CurrentPage { get; set; }
        /// <summary>The result property</summary>
        public List<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse> Result { get; private set; }
        /// <summary>The totalCount property</summary>
        public long? TotalCount { get; set; }
        /// <summary>The totalPages property</summary>
        public int? TotalPages { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseIReadOnlyCollectionWebApiPagingResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseIReadOnlyCollectionWebApiPagingResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws; otherwise an empty page object is returned for the
            // deserializers to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseIReadOnlyCollectionWebApiPagingResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each element of result is created through ReadTopicResponse's factory. A null array
            // leaves Result null.
            return new Dictionary<string, Action<IParseNode>> {
                { "currentPage", n => { CurrentPage = n.GetIntValue(); } },
                { "result", n => { Result = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                { "totalCount", n => { TotalCount = n.GetLongValue(); } },
                { "totalPages", n => { TotalPages = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Only currentPage, totalCount and totalPages are written by this method.
            writer.WriteIntValue("currentPage", CurrentPage);
            writer.WriteLongValue("totalCount", TotalCount);
            writer.WriteIntValue("totalPages", TotalPages);
        }
    }
}
