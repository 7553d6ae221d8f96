using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// APIInvalidTopicsError is error format response related to invalid repository topics
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class APIInvalidTopicsError : ApiException, IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// invalidTopics is a list of invalid topic names
        /// </summary>
        public List<string>? InvalidTopics { get; set; }
        /// <inheritdoc />
        public override string Message
        {
            // The exception text comes from the server's "message". When that is absent it is an
            // empty string, never null.
            get { return MessageEscaped ?? string.Empty; }
        }

        /// <summary>
        /// The error message as sent by the server
        /// </summary>
        public string MessageEscaped
        {
            // This stays null when the reply has no "message"; Message covers that case.
            get;
            set;
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APIInvalidTopicsError"/> and sets the default values.
        /// </summary>
        public APIInvalidTopicsError() {
            // Unmodelled fields of the invalid-topics reply go here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.APIInvalidTopicsError CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is used; a new APIInvalidTopicsError is returned for any non-null
            // node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.APIInvalidTopicsError();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The key is "invalidTopics" in camel case, unlike the snake case used by the other
            // models; a different spelling would not match it. A missing array leaves
            // InvalidTopics null instead of an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"invalidTopics", n => { InvalidTopics = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"message", n => { MessageEscaped = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written under the same camel-case key that it is read from.
            writer.WriteCollectionOfPrimitiveValues<string>("invalidTopics", InvalidTopics);
            writer.WriteStringValue("message", MessageEscaped);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
