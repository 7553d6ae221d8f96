using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// Paging envelope that wraps a single pins result together with the page counters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemPinsResponseWebApiPagingResponse : IParsable {
        /// <summary>The currentPage property</summary>
        public int? CurrentPage { get; set; }
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponse? Result { get; set; }
        /// <summary>The totalCount property</summary>
        public long? TotalCount { get; set; }
        /// <summary>The totalPages property</summary>
        public int? TotalPages { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponseWebApiPagingResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponseWebApiPagingResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so this factory always returns this envelope type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponseWebApiPagingResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // CurrentPage and TotalPages are read as int while TotalCount is read as long.
            // Changing either type changes which JSON values can be read without overflow.
            return new Dictionary<string, Action<IParseNode>> {
                {"currentPage", n => { CurrentPage = n.GetIntValue(); } },
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponse.CreateFromDiscriminatorValue); } },
                {"totalCount", n => { TotalCount = n.GetLongValue(); } },
                {"totalPages", n => { TotalPages = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The counters are written exactly as they are held, and none of them is checked
            // against the others.
            writer.WriteIntValue("currentPage", CurrentPage);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponse>("result", Result);
            writer.WriteLongValue("totalCount", TotalCount);
            writer.WriteIntValue("totalPages", TotalPages);
        }
    }
}
