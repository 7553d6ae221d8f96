#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    // Error reply for a request the service refused as unauthorized; same shape as the
    // archived-repository error, with message and url only.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class APIUnauthorizedError : global::Microsoft.Kiota.Abstractions.ApiException, IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <inheritdoc/>
        public override string Message { get => MessageEscaped ?? string.Empty; }
        /// <summary>The messageEscaped property</summary>
        public string MessageEscaped { get; set; }
        /// <summary>The url property</summary>
        public string Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APIUnauthorizedError"/> and sets the default values.
        /// </summary>
        public APIUnauthorizedError() : base() {
            // Holds fields this model does not know, so they survive a read and a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APIUnauthorizedError"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.APIUnauthorizedError CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; this always returns a new APIUnauthorizedError once the
            // node is non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.APIUnauthorizedError();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each entry sets one property when its JSON key appears; keys not listed here go into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"message", n => { MessageEscaped = n.GetStringValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("message", MessageEscaped);
            writer.WriteStringValue("url", Url);
            // Written last, after message and url, keeping unknown fields on the round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
