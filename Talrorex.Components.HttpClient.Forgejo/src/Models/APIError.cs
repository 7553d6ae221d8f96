using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// APIError is an api error with a message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class APIError : ApiException, IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <inheritdoc />
        public override string Message
        {
            // Message is read from MessageEscaped, which holds the server's "message" field. When
            // that field was missing, an empty string is returned, never null.
            get { return MessageEscaped ?? string.Empty; }
        }

        /// <summary>
        /// The error message as sent by the server
        /// </summary>
        public string MessageEscaped
        {
            // This property is declared as a non-nullable string, but it is left unset when the
            // reply has no "message", so it can hold null; Message guards against that.
            get;
            set;
        }

        /// <summary>
        /// URL related to the error
        /// </summary>
        public string? Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APIError"/> and sets the default values.
        /// </summary>
        public APIError() {
            // Unknown fields in the error body are kept here alongside the exception data.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.APIError CreateFromDiscriminatorValue(IParseNode parseNode) {
            // APIError has no subtypes to pick from, so the node serves only for the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.APIError();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The JSON "message" key fills MessageEscaped, not Message, because Message is
            // read-only here and comes from the exception base type.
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
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
