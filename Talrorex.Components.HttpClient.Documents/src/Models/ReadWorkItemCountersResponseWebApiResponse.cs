#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Envelope whose "result" member carries the per-type counters. Any other member of the
    /// payload has no entry in the map and so is not kept.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemCountersResponseWebApiResponse : IParsable {
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponseWebApiResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Nothing is read from the node here; the envelope is created empty and filled
            // afterwards through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested object is built through the counters' own factory, so its PascalCase keys
            // apply inside "result".
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Result is passed to the writer unchanged; the writer decides how a null is
            // emitted.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
