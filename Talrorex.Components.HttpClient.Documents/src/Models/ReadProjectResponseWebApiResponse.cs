namespace Talrorex.Components.HttpClient.Documents.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// API response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadProjectResponseWebApiResponse : IParsable {
#nullable enable
        /// <summary>Gets/Sets the result of target query.</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse? Result {
            // Result stays null when the payload carries no "result" object, so callers must check
            // it before reading project fields.
            get; set;
        }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is not read, and a new empty wrapper is returned for the parser to
            // fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested project is built through
            // ReadProjectResponse.CreateFromDiscriminatorValue, so it always comes back as that
            // base type.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested project is written under the same "result" key that GetFieldDeserializers
            // reads.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse>("result", Result);
        }
    }
}
