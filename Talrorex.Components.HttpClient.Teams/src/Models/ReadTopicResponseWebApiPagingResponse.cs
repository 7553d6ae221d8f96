using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// One topic wrapped with paging counters, where Result is a single object rather than a list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadTopicResponseWebApiPagingResponse : IParsable {
        /// <summary>The currentPage property</summary>
        public int? CurrentPage { get; set; }
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse Result { get; set; }
        /// <summary>The totalCount property</summary>
        public long? TotalCount { get; set; }
        /// <summary>The totalPages property</summary>
        public int? TotalPages { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseWebApiPagingResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseWebApiPagingResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws; otherwise a new empty instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseWebApiPagingResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The result object is parsed through ReadTopicResponse's factory, while the counters
            // are taken exactly as sent.
            return new Dictionary<string, Action<IParseNode>> {
                { "currentPage", n => { CurrentPage = n.GetIntValue(); } },
                { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse.CreateFromDiscriminatorValue); } },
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
            // The written keys mirror the deserializer map, so a serialized instance parses back
            // to equal values.
            writer.WriteIntValue("currentPage", CurrentPage);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse>("result", Result);
            writer.WriteLongValue("totalCount", TotalCount);
            writer.WriteIntValue("totalPages", TotalPages);
        }
    }
}
