using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// A single attachments result wrapped with paging counters. CurrentPage and TotalPages are int
    /// while TotalCount is long, so a total above the int range still fits.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadTopicAttachmentsResponseWebApiPagingResponse : IParsable {
        /// <summary>The currentPage property</summary>
        public int? CurrentPage { get; set; }
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponse Result { get; set; }
        /// <summary>The totalCount property</summary>
        public long? TotalCount { get; set; }
        /// <summary>The totalPages property</summary>
        public int? TotalPages { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponseWebApiPagingResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponseWebApiPagingResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws; otherwise a fresh empty instance is returned for the
            // deserializers to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponseWebApiPagingResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The result object is parsed through ReadTopicAttachmentsResponse's factory. The
            // three counters are read as plain numbers and nothing checks them against each other.
            return new Dictionary<string, Action<IParseNode>> {
                { "currentPage", n => { CurrentPage = n.GetIntValue(); } },
                { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponse.CreateFromDiscriminatorValue); } },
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
            // Fields are written in alphabetical key order, the same order the deserializer map
            // lists them.
            writer.WriteIntValue("currentPage", CurrentPage);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponse>("result", Result);
            writer.WriteLongValue("totalCount", TotalCount);
            writer.WriteIntValue("totalPages", TotalPages);
        }
    }
}
