#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Documents.Models;

namespace Talrorex.Components.HttpClient.Documents.Models {
    // Query that identifies a structure node by composite id and unique id. Both fields are
    // nullable strings, and neither is required by this model.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class StructureNodeReferenceQuery : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The compositeId property</summary>
        public string? CompositeId { get; set; }
        /// <summary>The uniqueId property</summary>
        public string? UniqueId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeReferenceQuery"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeReferenceQuery CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A null parse node throws ArgumentNullException. Otherwise a new, empty query is
            // always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeReferenceQuery();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // Both fields are read as strings with no format check. An absent key leaves its
            // property null.
            return new Dictionary<string, Action<IParseNode>> { { "compositeId", n => { CompositeId = n.GetStringValue(); } }, { "uniqueId", n => { UniqueId = n.GetStringValue(); } }, };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written under the same two names the reader uses, so a query survives
            // serialize-then-parse unchanged.
            writer.WriteStringValue("compositeId", CompositeId);
            writer.WriteStringValue("uniqueId", UniqueId);
        }
    }
}
#pragma warning restore CS0618
