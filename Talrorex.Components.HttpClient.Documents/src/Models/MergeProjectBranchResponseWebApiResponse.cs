#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Wraps a project merge response under "result".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MergeProjectBranchResponseWebApiResponse : IParsable {
        /// <summary>
        /// The result property
        /// </summary>
        public MergeProjectBranchResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MergeProjectBranchResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MergeProjectBranchResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; no discriminator is consulted.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new MergeProjectBranchResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The inner object is parsed by MergeProjectBranchResponse's own factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<MergeProjectBranchResponse>(Talrorex.Components.HttpClient.Documents.Models.MergeProjectBranchResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Result is handed to the writer unchanged.
            writer.WriteObjectValue<MergeProjectBranchResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
