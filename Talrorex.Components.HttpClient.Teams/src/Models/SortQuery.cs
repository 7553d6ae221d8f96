using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// One sort instruction, made of a property name and a direction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SortQuery : IParsable {
        /// <summary>The direction property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.Directions? Direction { get; set; }
        /// <summary>The property property</summary>
        public string? Property { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.SortQuery"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.SortQuery CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so this factory always returns a SortQuery.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.SortQuery();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"direction", n => { Direction = n.GetEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.Directions>(); } },
                {"property", n => { Property = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.Directions>("direction", Direction);
            // Direction and Property are written independently, so either one may be null in the
            // output.
            writer.WriteStringValue("property", Property);
        }
    }
}
