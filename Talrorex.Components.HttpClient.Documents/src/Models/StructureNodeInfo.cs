#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using Talrorex.Components.HttpClient.Documents.Models;

namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Structure Node, which contains identification information useful to tie back this poitn to a CAD File.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class StructureNodeInfo : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The cadDocumentId property</summary>
        public long? CadDocumentId { get; set; }
        /// <summary>The compositeId property</summary>
        public string? CompositeId { get; set; }
        /// <summary>The external property</summary>
        public bool? External { get; set; }
        /// <summary>The fileName property</summary>
        public string? FileName { get; set; }
        /// <summary>The id property</summary>
        public long? Id { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The parentId property</summary>
        public long? ParentId { get; set; }
        /// <summary>The parentUniqueId property</summary>
        public string? ParentUniqueId { get; set; }
        /// <summary>The referencedCadDocumentId property</summary>
        public long? ReferencedCadDocumentId { get; set; }
        /// <summary>The referencedCadDocumentRevisionId property</summary>
        public long? ReferencedCadDocumentRevisionId { get; set; }
        /// <summary>The referencedProjectId property</summary>
        public long? ReferencedProjectId { get; set; }
        /// <summary>The relativePath property</summary>
        public string? RelativePath { get; set; }
        /// <summary>The revisionId property</summary>
        public long? RevisionId { get; set; }
        /// <summary>The type property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentType? Type { get; set; }
        /// <summary>The uniqueId property</summary>
        public string? UniqueId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeInfo"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeInfo CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // Throws ArgumentNullException on a null parse node. Otherwise it always returns a new
            // StructureNodeInfo with no discriminator lookup.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // Differs from StructureNode: it adds cadDocumentId and names the parent link
            // "parentUniqueId" rather than "uniqueParentId", and it lacks isRoot, revision objects
            // and tenant/project fields. A key copied from the other model will silently never
            // match. Missing keys leave their properties null.
            return new Dictionary<string, Action<IParseNode>> { { "cadDocumentId", n => { CadDocumentId = n.GetLongValue(); } }, { "compositeId", n => { CompositeId = n.GetStringValue(); } }, { "external", n => { External = n.GetBoolValue(); } }, { "fileName", n => { FileName = n.GetStringValue(); } }, { "id", n => { Id = n.GetLongValue(); } }, { "name", n => { Name = n.GetStringValue(); } }, { "parentId", n => { ParentId = n.GetLongValue(); } }, { "parentUniqueId", n => { ParentUniqueId = n.GetStringValue(); } }, { "referencedCadDocumentId", n => { ReferencedCadDocumentId = n.GetLongValue(); } }, { "referencedCadDocumentRevisionId", n => { ReferencedCadDocumentRevisionId = n.GetLongValue(); } }, { "referencedProjectId", n => { ReferencedProjectId = n.GetLongValue(); } }, { "relativePath", n => { RelativePath = n.GetStringValue(); } }, { "revisionId", n => { RevisionId = n.GetLongValue(); } }, { "type", n => { Type = n.GetEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentType>(); } }, { "uniqueId", n => { UniqueId = n.GetStringValue(); } }, };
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
            // Write order follows the deserializer map entry for entry. The names must match it
            // exactly for a value to survive a round trip.
            writer.WriteLongValue("cadDocumentId", CadDocumentId);
            writer.WriteStringValue("compositeId", CompositeId);
            writer.WriteBoolValue("external", External);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("parentId", ParentId);
            writer.WriteStringValue("parentUniqueId", ParentUniqueId);
            // Here the referencedCadDocument ids are plain properties, not marked obsolete as they
            // are in StructureNode.
            writer.WriteLongValue("referencedCadDocumentId", ReferencedCadDocumentId);
            writer.WriteLongValue("referencedCadDocumentRevisionId", ReferencedCadDocumentRevisionId);
            writer.WriteLongValue("referencedProjectId", ReferencedProjectId);
            writer.WriteStringValue("relativePath", RelativePath);
            writer.WriteLongValue("revisionId", RevisionId);
            // Type is written through the same CadDocumentType enum that GetEnumValue reads.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentType>("type", Type);
            writer.WriteStringValue("uniqueId", UniqueId);
        }
    }
}
#pragma warning restore CS0618
