using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // One sort instruction: the property to sort by and the direction to sort in.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class SortQuery : IParsable {
#pragma warning restore CS1591
        /// <summary>
        /// Направление сортировки.
        /// </summary>
        public global::Talrorex.Components.HttpClient.Tenants.Models.Directions? Direction { get; set; }
#nullable enable
        /// <summary>
        /// Имя свойства, по которому выполняется сортировка.
        /// </summary>
        public string? Property { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SortQuery"/> and sets the default values.
        /// </summary>
        public SortQuery() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SortQuery"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SortQuery"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.SortQuery CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always a plain new SortQuery; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.SortQuery();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Direction is read as a Directions enum value. A value that does not match a member
            // of the enum will not parse into Direction.
            return new Dictionary<string, Action<IParseNode>> {
                {"direction", n => { Direction = n.GetEnumValue<global::Talrorex.Components.HttpClient.Tenants.Models.Directions>(); } },
                {"property", n => { Property = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer. The enum goes through WriteEnumValue, so it is written as
            // an enum value under the same key it is read from.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Tenants.Models.Directions>("direction", Direction);
            writer.WriteStringValue("property", Property);
        }
    }
}
