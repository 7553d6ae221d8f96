#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Same shape as the document merge response but a separate type, so each can change on its
    /// own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MergeProjectBranchResponse : IParsable {
        /// <summary>
        /// The mergeId property
        /// </summary>
        public long? MergeId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MergeProjectBranchResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MergeProjectBranchResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; always returns this type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new MergeProjectBranchResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // An absent mergeId leaves the property null, not zero.
            return new Dictionary<string, Action<IParseNode>> {
                {"mergeId", n => { MergeId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Null is passed to the writer as is.
            writer.WriteLongValue("mergeId", MergeId);
        }
    }
}
#pragma warning restore CS0618
