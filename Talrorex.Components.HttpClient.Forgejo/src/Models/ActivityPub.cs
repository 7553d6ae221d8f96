using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// ActivityPub type
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ActivityPub : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// ActivityPub context
        /// </summary>
        public string? Context { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.ActivityPub"/> and sets the default values.
        /// </summary>
        public ActivityPub() {
            // Unknown members of an ActivityPub object, which may be many, are kept here so they
            // survive being read and written again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.ActivityPub CreateFromDiscriminatorValue(IParseNode parseNode) {
            // ActivityPub has no derived types, so the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.ActivityPub();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The JSON key is "@context" with the at sign. It maps to Context because a C# name
            // cannot start with "@".
            return new Dictionary<string, Action<IParseNode>> {
                {"@context", n => { Context = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes "@context" with the same at sign used when reading; dropping it would produce
            // a different field on the wire.
            writer.WriteStringValue("@context", Context);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
