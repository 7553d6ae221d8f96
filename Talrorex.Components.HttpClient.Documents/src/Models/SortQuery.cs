#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Documents.Models;

namespace Talrorex.Components.HttpClient.Documents.Models {
    // A sort instruction: one property name plus a direction. Its two wire names, "direction" and
    // "property", must stay identical in the reader and the writer.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SortQuery : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The direction property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.Directions? Direction { get; set; }
        /// <summary>The property property</summary>
        public string? Property { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SortQuery"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.SortQuery CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // Throws ArgumentNullException on a null parse node. Otherwise it always returns a new
            // SortQuery, because no discriminator is checked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.SortQuery();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // Direction is read as a Directions enum value. Property is read as free text and is
            // not checked against any field list. A key missing from the input leaves its property
            // null.
            return new Dictionary<string, Action<IParseNode>> { { "direction", n => { Direction = n.GetEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.Directions>(); } }, { "property", n => { Property = n.GetStringValue(); } }, };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The enum is written through the writer's enum support, so the wire form matches what
            // GetEnumValue reads back.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.Directions>("direction", Direction);
            writer.WriteStringValue("property", Property);
        }
    }
}
#pragma warning restore CS0618
