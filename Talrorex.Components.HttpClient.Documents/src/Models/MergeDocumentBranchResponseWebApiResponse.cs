#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Wraps a document merge response under "result", like the other wrapper types here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MergeDocumentBranchResponseWebApiResponse : IParsable {
        /// <summary>
        /// The result property
        /// </summary>
        public MergeDocumentBranchResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MergeDocumentBranchResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MergeDocumentBranchResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; no subtype selection takes place.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new MergeDocumentBranchResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested object is built through MergeDocumentBranchResponse's own factory, so its
            // keys rule the inner read.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<MergeDocumentBranchResponse>(Talrorex.Components.HttpClient.Documents.Models.MergeDocumentBranchResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Result is passed on to the writer unchanged.
            writer.WriteObjectValue<MergeDocumentBranchResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
