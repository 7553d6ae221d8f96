#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// A single attachment entry. The payload is plain text, and this model applies no format or
    /// length rule to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AttachmentRequest : IParsable {
        /// <summary>Gets or sets the attachmentType property.</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.AttachmentTypeDto? AttachmentType { get; set; }
        /// <summary>Gets or sets the payload property.</summary>
        public string Payload { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.AttachmentRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Teams.Models.AttachmentRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the node is checked. A new empty instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.AttachmentRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // An attachmentType value the enum does not define is not turned into an enum member
            // here. What the parse node returns for it is left to the library, and the result is
            // assigned unchanged.
            return new Dictionary<string, Action<IParseNode>> {
                {"attachmentType", n => { AttachmentType = n.GetEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.AttachmentTypeDto>(); } },
                {"payload", n => { Payload = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The order of writes sets the field order in the output, but readers match fields by
            // key, not position.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The enum is written through the library's enum writer, so its wire text comes from
            // that writer, not from this class.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.AttachmentTypeDto>("attachmentType", AttachmentType);
            writer.WriteStringValue("payload", Payload);
        }
    }
}
#pragma warning restore CS0618
