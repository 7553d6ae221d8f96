#pragma warning disable CS0618
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// One sort instruction: a property name plus a direction. Property is sent as free text with
    /// no check against the fields that can be sorted, so a wrong name only shows up in the
    /// server's reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SortQuery : IParsable
    {
        /// <summary>
        /// Перечислитель указаний сортировки по возрастанию и убыванию
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Models.Directions? Direction { get; set; }
        /// <summary>
        /// Свойство для сортировки
        /// </summary>
        public string? Property { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SortQuery"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.SortQuery CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.SortQuery();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "direction", n => { Direction = n.GetEnumValue<global::Talrorex.Components.HttpClient.Identity.Models.Directions>(); } },
                { "property", n => { Property = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Either field may be null. Nothing here requires a direction when a property is
            // given, or a property when a direction is given.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Identity.Models.Directions>("direction", Direction);
            writer.WriteStringValue("property", Property);
        }
    }
}
#pragma warning restore CS0618
