#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Wraps one InformationResponse under the "result" key; any other key in the payload is
    /// ignored on read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InformationResponseWebApiResponse : IParsable {
        /// <summary>
        /// The result property
        /// </summary>
        public InformationResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InformationResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InformationResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected before any instance is made, so callers never get an object
            // built from nothing.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read, so every payload becomes this exact type and subclasses
            // are never chosen here.
            return new InformationResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, so entries added by a caller do not persist
            // to the next parse.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<InformationResponse>(Talrorex.Components.HttpClient.Documents.Models.InformationResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Result is passed as is, so a null Result is left to the writer to omit or emit.
            writer.WriteObjectValue<InformationResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
