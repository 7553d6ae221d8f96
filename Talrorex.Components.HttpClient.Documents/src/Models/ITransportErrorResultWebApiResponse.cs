#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Derives from ApiException so a single-error response can be thrown and caught as an
    /// exception.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ITransportErrorResultWebApiResponse : Microsoft.Kiota.Abstractions.ApiException, IParsable {
        /// <summary>The primary error message.</summary>
        public override string Message { get => base.Message; }
        /// <summary>
        /// The result property
        /// </summary>
        public ITransportErrorResult? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ITransportErrorResultWebApiResponse"/></returns>
        public static ITransportErrorResultWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; no discriminator is read, so this type is always the one
            // produced.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ITransportErrorResultWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A single error object is read under "result"; when absent, Result stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<ITransportErrorResult>(Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResult.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The nested error writes no fields itself, so this emits an empty "result" object at
            // most.
            writer.WriteObjectValue<ITransportErrorResult>("result", Result);
        }
    }
}
#pragma warning restore CS0618
