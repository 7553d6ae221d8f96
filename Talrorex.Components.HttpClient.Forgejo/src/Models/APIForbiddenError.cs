using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// APIForbiddenError is an api error that indicates a forbidden resource
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class APIForbiddenError : ApiException, IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <inheritdoc />
        public override string Message
        {
            // Falls back to an empty string when the server sent no "message", so callers reading
            // Message never get null.
            get { return MessageEscaped ?? string.Empty; }
        }

        /// <summary>
        /// The error message as sent by the server
        /// </summary>
        public string MessageEscaped
        {
            // Not given a value in the constructor, so it stays null until "message" is read.
            get;
            set;
        }

        /// <summary>
        /// URL related to the error
        /// </summary>
        public string? Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APIForbiddenError"/> and sets the default values.
        /// </summary>
        public APIForbiddenError() {
            // Extra fields of the forbidden reply are kept here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.APIForbiddenError CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always creates an APIForbiddenError; only a null node is rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.APIForbiddenError();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Same key mapping as APIError: "message" goes to MessageEscaped so the overridden
            // Message can expose it.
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
