using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    // User blocked by the current account; only the block id and the time of the block are
    // modelled, the rest stays in AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BlockedUser : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The block_id property</summary>
        public long? BlockId { get; set; }
        /// <summary>The created_at property</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.BlockedUser"/> and sets the default values.
        /// </summary>
        public BlockedUser() {
            // Created empty so that unknown fields read from the JSON can be kept and written out
            // again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.BlockedUser"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.BlockedUser CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected; no discriminator is read before the instance is
            // created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.BlockedUser();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing "block_id" or "created_at" leaves that property null rather than zero or a
            // default date.
            return new Dictionary<string, Action<IParseNode>> {
                {"block_id", n => { BlockId = n.GetLongValue(); } },
                {"created_at", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("block_id", BlockId);
            writer.WriteDateTimeOffsetValue("created_at", CreatedAt);
            // Writes back any fields this model does not know, after block_id and created_at.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
