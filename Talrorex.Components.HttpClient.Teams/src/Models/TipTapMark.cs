using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// A formatting mark on a text node, identified by its type string and optional attrs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TipTapMark : IParsable {
        /// <summary>The attrs property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark_attrs? Attrs { get; set; }
        /// <summary>The type property</summary>
        public string? Type { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so every mark becomes a TipTapMark no matter what its type
            // string is.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"attrs", n => { Attrs = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark_attrs>(global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark_attrs.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // When Attrs is null, the "attrs" key is left out of the output.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark_attrs>("attrs", Attrs);
            writer.WriteStringValue("type", Type);
        }
    }
}
