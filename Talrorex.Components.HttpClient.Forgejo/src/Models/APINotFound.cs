using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// APINotFound is a not found empty response
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class APINotFound : ApiException, IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// Sometimes our NotFound responses include additional information
        /// </summary>
        public List<string>? Errors { get; set; }
        /// <inheritdoc />
        public override string Message
        {
            // Returns an empty string in place of null when the not-found reply has no "message",
            // which is possible since the reply can be empty.
            get { return MessageEscaped ?? string.Empty; }
        }

        /// <summary>
        /// The error message as sent by the server
        /// </summary>
        public string MessageEscaped
        {
            // Unset by the constructor, so it is null until a "message" key is read.
            get;
            set;
        }

        /// <summary>
        /// URL related to the error
        /// </summary>
        public string? Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound"/> and sets the default values.
        /// </summary>
        public APINotFound() {
            // Extra fields of the not-found reply are kept here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always creates an APINotFound; the node is checked only for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.APINotFound();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key is optional. A reply with no "errors" leaves Errors null, and an empty body
            // leaves every property unset.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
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
            // When Errors is null, the writer gets no list for this key.
            writer.WriteCollectionOfPrimitiveValues<string>("errors", Errors);
            writer.WriteStringValue("message", MessageEscaped);
            writer.WriteStringValue("url", Url);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
