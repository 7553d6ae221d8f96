using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// Envelope that wraps a single reply-edit result under the "result" key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateReplyMessageResponseWebApiResponse : IParsable {
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so this factory always returns this envelope type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageResponse>(global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The reply result is nested one level down inside "result" and is not flattened into
            // the envelope.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageResponse>("result", Result);
        }
    }
}
