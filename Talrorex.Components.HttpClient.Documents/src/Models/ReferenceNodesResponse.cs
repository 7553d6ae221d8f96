using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Response body listing reference nodes together with the kind of reference they were resolved
    /// for.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReferenceNodesResponse : IParsable 
    {
        /// <summary>Gets or sets the nodes property value. The nodes property</summary>
        public List<ReferenceNode>? Nodes { get; set; }
        /// <summary>Gets or sets the referenceType property value. The referenceType property</summary>
        public RepositoryReferenceType? ReferenceType { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static ReferenceNodesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is never read, so this always yields the base type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ReferenceNodesResponse();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "nodes" is read as a collection of ReferenceNode, each built through that type's
            // factory. The null-conditional AsList leaves Nodes null when the key holds no
            // collection, so null and an empty list mean different things to callers.
            return new Dictionary<string, Action<IParseNode>> {
                {"nodes", n => { Nodes = n.GetCollectionOfObjectValues<ReferenceNode>(ReferenceNode.CreateFromDiscriminatorValue)?.AsList(); } },
                {"referenceType", n => { ReferenceType = n.GetEnumValue<RepositoryReferenceType>(); } },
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
            // A null Nodes list is handed to the writer unchanged, while an empty list is written
            // as an empty collection. The two cases stay distinct on the wire.
            writer.WriteCollectionOfObjectValues<ReferenceNode>("nodes", Nodes);
            writer.WriteEnumValue<RepositoryReferenceType>("referenceType", ReferenceType);
        }
        #pragma warning restore CS1591
    }
}
