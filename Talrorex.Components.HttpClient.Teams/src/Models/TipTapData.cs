using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// A recursive rich-text node. Content holds child nodes of this same type, Marks holds
    /// formatting, and Text holds the leaf text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TipTapData : IParsable {
        /// <summary>The attrs property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.TipTapData_attrs? Attrs { get; set; }
        /// <summary>The content property</summary>
        public List<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData>? Content { get; set; }
        /// <summary>The marks property</summary>
        public List<global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark>? Marks { get; set; }
        /// <summary>The text property</summary>
        public string? Text { get; set; }
        /// <summary>The type property</summary>
        public string? Type { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.TipTapData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.TipTapData CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so every node, whatever its "type" string, becomes a
            // TipTapData.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.TipTapData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Type stays a plain string and is not an enum, so node kinds that are not listed
            // anywhere in this code still read without error.
            return new Dictionary<string, Action<IParseNode>> {
                {"attrs", n => { Attrs = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData_attrs>(global::Talrorex.Components.HttpClient.Teams.Models.TipTapData_attrs.CreateFromDiscriminatorValue); } },
                {"content", n => { Content = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData>(global::Talrorex.Components.HttpClient.Teams.Models.TipTapData.CreateFromDiscriminatorValue)?.AsList(); } },
                {"marks", n => { Marks = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark>(global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark.CreateFromDiscriminatorValue)?.AsList(); } },
                {"text", n => { Text = n.GetStringValue(); } },
                {"type", n => { Type = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData_attrs>("attrs", Attrs);
            // Children are serialized recursively, so a node that is reachable from itself would
            // never finish writing.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData>("content", Content);
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.TipTapMark>("marks", Marks);
            writer.WriteStringValue("text", Text);
            writer.WriteStringValue("type", Type);
        }
    }
}
