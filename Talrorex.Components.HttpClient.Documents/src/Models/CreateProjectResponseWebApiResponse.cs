using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Envelope that wraps the project creation reply under a single "result" property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateProjectResponseWebApiResponse : IParsable {
        /// <summary>Gets or sets the result property value. The result property</summary>
        public CreateProjectResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateProjectResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateProjectResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is inspected; the envelope always yields this exact type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateProjectResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested reply is built through its own factory, so its field map decides which
            // inner properties are kept.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<CreateProjectResponse>(CreateProjectResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null Result is handed to the writer as is, so how it is emitted depends on the
            // writer.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<CreateProjectResponse>("result", Result);
        }
    }
}
