using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Envelope that wraps the batch release reply under a single "result" property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateReleasesResponseWebApiResponse : IParsable {
        /// <summary>Gets or sets the result property value. The result property</summary>
        public CreateReleasesResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateReleasesResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateReleasesResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the discriminator is never read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateReleasesResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Errors and releases both sit inside the nested result object, not on this envelope.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<CreateReleasesResponse>(CreateReleasesResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null Result is passed to the writer unchanged.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<CreateReleasesResponse>("result", Result);
        }
    }
}
