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
    public class StructureNode : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The compositeId property</summary>
        public string? CompositeId { get; set; }
        /// <summary>The external property</summary>
        public bool? External { get; set; }
        /// <summary>The fileName property</summary>
        public string? FileName { get; set; }
        /// <summary>The id property</summary>
        public long? Id { get; set; }
        /// <summary>The isRoot property</summary>
        public bool? IsRoot { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The parentId property</summary>
        public long? ParentId { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// The referencedCadDocumentId property
        /// </summary>
        [Obsolete("")]
        public long? ReferencedCadDocumentId { get; set; }
        /// <summary>
        /// The referencedCadDocumentLatestRevisionId property
        /// </summary>
        [Obsolete("")]
        public long? ReferencedCadDocumentLatestRevisionId { get; set; }
        /// <summary>
        /// The referencedCadDocumentLatestRevisionNumber property
        /// </summary>
        [Obsolete("")]
        public int? ReferencedCadDocumentLatestRevisionNumber { get; set; }
        /// <summary>
        /// The referencedCadDocumentLatestRevisionSha property
        /// </summary>
        [Obsolete("")]
        public string? ReferencedCadDocumentLatestRevisionSha { get; set; }
        /// <summary>
        /// The referencedCadDocumentRevisionId property
        /// </summary>
        [Obsolete("")]
        public long? ReferencedCadDocumentRevisionId { get; set; }
        /// <summary>
        /// The referencedCadDocumentRevisionNumber property
        /// </summary>
        [Obsolete("")]
        public int? ReferencedCadDocumentRevisionNumber { get; set; }
        /// <summary>
        /// The referencedCadDocumentRevisionSha property
        /// </summary>
        [Obsolete("")]
        public string? ReferencedCadDocumentRevisionSha { get; set; }
        /// <summary>The referencedCadDocumentRevisionStatus property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.RevisionStatus? ReferencedCadDocumentRevisionStatus { get; set; }
        /// <summary>The referencedDocument property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.ReferencedCadDocument? ReferencedDocument { get; set; }
        /// <summary>The referencedProjectId property</summary>
        public long? ReferencedProjectId { get; set; }
        /// <summary>The relativePath property</summary>
        public string? RelativePath { get; set; }
        /// <summary>The revision property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.ReferencedRevision? Revision { get; set; }
        /// <summary>The revisionId property</summary>
        public long? RevisionId { get; set; }
        /// <summary>The revisionNumber property</summary>
        public int? RevisionNumber { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The type property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentType? Type { get; set; }
        /// <summary>The uniqueId property</summary>
        public string? UniqueId { get; set; }
        /// <summary>The uniqueParentId property</summary>
        public string? UniqueParentId { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.StructureNode"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.StructureNode CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // The parse node is only checked for null and is never read, so no discriminator value
            // is looked at and the result is always a plain StructureNode; a null argument throws
            // ArgumentNullException before anything is built.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every property of the new instance starts as null, and the caller's parse node fills
            // in only the keys that appear in the payload.
            return new global::Talrorex.Components.HttpClient.Documents.Models.StructureNode();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // A new dictionary is built on each call, and each lambda writes into the instance
            // that built it, so the map fills that instance and no other. It has 27 keys, one per
            // property, in alphabetical order. If two keys in the initializer were the same,
            // building the dictionary would throw ArgumentException. Ids and project ids are read
            // with GetLongValue, revision numbers with GetIntValue, and the two enum fields with
            // GetEnumValue. The nested objects are read by their own factories, so the rules for
            // their fields live in those types.
            return new Dictionary<string, Action<IParseNode>> { { "compositeId", n => { CompositeId = n.GetStringValue(); } }, { "external", n => { External = n.GetBoolValue(); } }, { "fileName", n => { FileName = n.GetStringValue(); } }, { "id", n => { Id = n.GetLongValue(); } }, { "isRoot", n => { IsRoot = n.GetBoolValue(); } }, { "name", n => { Name = n.GetStringValue(); } }, { "parentId", n => { ParentId = n.GetLongValue(); } }, { "projectId", n => { ProjectId = n.GetLongValue(); } }, { "referencedCadDocumentId", n => { ReferencedCadDocumentId = n.GetLongValue(); } }, { "referencedCadDocumentLatestRevisionId", n => { ReferencedCadDocumentLatestRevisionId = n.GetLongValue(); } }, { "referencedCadDocumentLatestRevisionNumber", n => { ReferencedCadDocumentLatestRevisionNumber = n.GetIntValue(); } }, { "referencedCadDocumentLatestRevisionSha", n => { ReferencedCadDocumentLatestRevisionSha = n.GetStringValue(); } }, { "referencedCadDocumentRevisionId", n => { ReferencedCadDocumentRevisionId = n.GetLongValue(); } }, { "referencedCadDocumentRevisionNumber", n => { ReferencedCadDocumentRevisionNumber = n.GetIntValue(); } }, { "referencedCadDocumentRevisionSha", n => { ReferencedCadDocumentRevisionSha = n.GetStringValue(); } }, { "referencedCadDocumentRevisionStatus", n => { ReferencedCadDocumentRevisionStatus = n.GetEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.RevisionStatus>(); } }, { "referencedDocument", n => { ReferencedDocument = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReferencedCadDocument>(global::Talrorex.Components.HttpClient.Documents.Models.ReferencedCadDocument.CreateFromDiscriminatorValue); } }, { "referencedProjectId", n => { ReferencedProjectId = n.GetLongValue(); } }, { "relativePath", n => { RelativePath = n.GetStringValue(); } }, { "revision", n => { Revision = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReferencedRevision>(global::Talrorex.Components.HttpClient.Documents.Models.ReferencedRevision.CreateFromDiscriminatorValue); } }, { "revisionId", n => { RevisionId = n.GetLongValue(); } }, { "revisionNumber", n => { RevisionNumber = n.GetIntValue(); } }, { "tenantId", n => { TenantId = n.GetLongValue(); } }, { "type", n => { Type = n.GetEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentType>(); } }, { "uniqueId", n => { UniqueId = n.GetStringValue(); } }, { "uniqueParentId", n => { UniqueParentId = n.GetStringValue(); } }, { "workItemId", n => { WorkItemId = n.GetLongValue(); } }, };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            // A null writer throws ArgumentNullException before any field is written, so output is
            // never partly written for that reason.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same alphabetical key order as the deserializer map, so
            // compositeId comes first and workItemId comes last; the keys here must match those in
            // GetFieldDeserializers exactly or a value will not read back into the same property.
            writer.WriteStringValue("compositeId", CompositeId);
            writer.WriteBoolValue("external", External);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("isRoot", IsRoot);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("parentId", ParentId);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("referencedCadDocumentId", ReferencedCadDocumentId);
            writer.WriteLongValue("referencedCadDocumentLatestRevisionId", ReferencedCadDocumentLatestRevisionId);
            // The revision numbers use WriteIntValue, which matches the int? properties, while the
            // revision ids next to them use WriteLongValue.
            writer.WriteIntValue("referencedCadDocumentLatestRevisionNumber", ReferencedCadDocumentLatestRevisionNumber);
            writer.WriteStringValue("referencedCadDocumentLatestRevisionSha", ReferencedCadDocumentLatestRevisionSha);
            writer.WriteLongValue("referencedCadDocumentRevisionId", ReferencedCadDocumentRevisionId);
            writer.WriteIntValue("referencedCadDocumentRevisionNumber", ReferencedCadDocumentRevisionNumber);
            writer.WriteStringValue("referencedCadDocumentRevisionSha", ReferencedCadDocumentRevisionSha);
            // The RevisionStatus enum is written through WriteEnumValue, the writer-side match for
            // GetEnumValue in the deserializer map.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.RevisionStatus>("referencedCadDocumentRevisionStatus", ReferencedCadDocumentRevisionStatus);
            // The referenced document is a nested object, so the writer hands it to that model's
            // own serialization instead of writing its fields here.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReferencedCadDocument>("referencedDocument", ReferencedDocument);
            writer.WriteLongValue("referencedProjectId", ReferencedProjectId);
            writer.WriteStringValue("relativePath", RelativePath);
            // The revision is written as a nested object in the same way; its fields follow the
            // rules of the ReferencedRevision model and not this one.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReferencedRevision>("revision", Revision);
            writer.WriteLongValue("revisionId", RevisionId);
            writer.WriteIntValue("revisionNumber", RevisionNumber);
            writer.WriteLongValue("tenantId", TenantId);
            // The CadDocumentType enum is written with WriteEnumValue, the match for the
            // GetEnumValue read of the "type" key.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentType>("type", Type);
            writer.WriteStringValue("uniqueId", UniqueId);
            writer.WriteStringValue("uniqueParentId", UniqueParentId);
            // This is the last field written, which matches the last entry in the deserializer
            // map; any new property needs a write here and an entry there, under the same key.
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
