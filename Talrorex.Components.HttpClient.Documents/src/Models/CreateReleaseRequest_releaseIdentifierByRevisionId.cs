using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

#pragma warning disable ECS0701

namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Map of document id and custom release identifier. identifier length must be less than or equal to 100
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateReleaseRequest_releaseIdentifierByRevisionId : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="CreateReleaseRequest_releaseIdentifierByRevisionId"/> and sets the default values.
        /// </summary>
        public CreateReleaseRequest_releaseIdentifierByRevisionId() {
            // Starts with an empty map so entries can be added at once; a null AdditionalData
            // would fail when written.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateReleaseRequest_releaseIdentifierByRevisionId"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateReleaseRequest_releaseIdentifierByRevisionId CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This map type is always created directly, since nothing in the payload selects a
            // subtype.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateReleaseRequest_releaseIdentifierByRevisionId();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The map is empty on purpose: with no declared fields, every revision id key lands in
            // AdditionalData as an entry.
            return new Dictionary<string, Action<IParseNode>> {
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Only the dynamic entries are written, so each revision id key and its identifier go
            // out as a top-level property of this object.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
