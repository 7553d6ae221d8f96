#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Envelope holding a single work item under "result".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemResponseWebApiResponse : IParsable {
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponseWebApiResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked; a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested item is built through ReadWorkItemResponse's own factory and field map.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Result is handed to the writer unchanged.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
