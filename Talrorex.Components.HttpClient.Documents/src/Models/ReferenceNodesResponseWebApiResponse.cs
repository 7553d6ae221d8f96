using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Envelope whose "result" key carries a ReferenceNodesResponse. Callers read the payload
    /// through Result rather than from the top level of the body.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReferenceNodesResponseWebApiResponse : IParsable 
    {
        /// <summary>Gets or sets the result property value. The result property</summary>
        public ReferenceNodesResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static ReferenceNodesResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype is chosen here, whatever the payload contains.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ReferenceNodesResponseWebApiResponse();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "result" is recognised. Any other envelope keys sent by the service are not
            // kept on this object.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<ReferenceNodesResponse>(ReferenceNodesResponse.CreateFromDiscriminatorValue); } },
            };
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Result is written as a nested object, so the envelope keeps the same shape in both
            // directions.
            writer.WriteObjectValue<ReferenceNodesResponse>("result", Result);
        }
        #pragma warning restore CS1591
    }
}
