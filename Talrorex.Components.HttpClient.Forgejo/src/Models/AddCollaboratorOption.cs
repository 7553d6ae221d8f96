using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// AddCollaboratorOption options when adding a user as a collaborator of a repository
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AddCollaboratorOption : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// Permission level to grant the collaborator. Enum: [&quot;read&quot;, &quot;write&quot;, &quot;admin&quot;]
        /// </summary>
        public AddCollaboratorOption_permission? Permission { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.AddCollaboratorOption"/> and sets the default values.
        /// </summary>
        public AddCollaboratorOption() {
            // Keeps fields the server sends that this option type does not model, so they can be
            // sent back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.AddCollaboratorOption CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a plain AddCollaboratorOption; the null check is the only use of the
            // node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.AddCollaboratorOption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Permission is read as an enum, so only the values declared in
            // AddCollaboratorOption_permission can be held. Another string from the server does
            // not produce one of those values.
            return new Dictionary<string, Action<IParseNode>> {
                {"permission", n => { Permission = n.GetEnumValue<AddCollaboratorOption_permission>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // When Permission is null the writer is given no value for it, which leaves the server
            // to choose the permission level itself.
            writer.WriteEnumValue<AddCollaboratorOption_permission>("permission", Permission);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
