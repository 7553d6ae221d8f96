#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Response body holding one count per work item type. Each count is a nullable int, so a type
    /// absent from the payload stays null rather than reading as zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemCountersResponse : IParsable {
        /// <summary>The cadDocument property</summary>
        public int? CadDocument { get; set; }
        /// <summary>The drawing property</summary>
        public int? Drawing { get; set; }
        /// <summary>The folder property</summary>
        public int? Folder { get; set; }
        /// <summary>The scene property</summary>
        public int? Scene { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked, never read: no discriminator is looked up, so this
            // type is always created as itself.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // These keys are PascalCase, unlike the camelCase keys in the other models here.
            // Matching is by exact key, so lowercasing one would leave that count null on read.
            return new Dictionary<string, Action<IParseNode>> {
                {"CadDocument", n => { CadDocument = n.GetIntValue(); } },
                {"Drawing", n => { Drawing = n.GetIntValue(); } },
                {"Folder", n => { Folder = n.GetIntValue(); } },
                {"Scene", n => { Scene = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write keys must stay identical to the read keys above, or a written payload will
            // not read back into the same counts.
            writer.WriteIntValue("CadDocument", CadDocument);
            writer.WriteIntValue("Drawing", Drawing);
            writer.WriteIntValue("Folder", Folder);
            writer.WriteIntValue("Scene", Scene);
        }
    }
}
#pragma warning restore CS0618
