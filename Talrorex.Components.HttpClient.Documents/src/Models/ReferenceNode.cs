using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Model for one entry in a tree of references between design files. Every property is
    /// nullable, so a field missing from the payload stays null rather than taking a default such
    /// as 0 or false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReferenceNode : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets the cadDocumentDescription property value. The cadDocumentDescription property</summary>
        public string? CadDocumentDescription { get; set; }
        /// <summary>Gets or sets the cadDocumentId property value. The cadDocumentId property</summary>
        public long? CadDocumentId { get; set; }
        /// <summary>Gets or sets the cadDocumentInfo property value. The cadDocumentInfo property</summary>
        public CadInfo? CadDocumentInfo { get; set; }
        /// <summary>Gets or sets the cadDocumentName property value. The cadDocumentName property</summary>
        public string? CadDocumentName { get; set; }
        /// <summary>Gets or sets the cadDocumentType property value. The cadDocumentType property</summary>
        public CadDocumentType? CadDocumentType { get; set; }
        /// <summary>Gets or sets the cadReferenceAttribute property value. The cadReferenceAttribute property</summary>
        public CadReferenceAttributes? CadReferenceAttribute { get; set; }
        /// <summary>Gets or sets the commitedBy property value. The commitedBy property</summary>
        public long? CommitedBy { get; set; }
        /// <summary>Gets or sets the commitedByExternalId property value. The commitedByExternalId property</summary>
        public Guid? CommitedByExternalId { get; set; }
        /// <summary>Gets or sets the compositeId property value. The compositeId property</summary>
        public string? CompositeId { get; set; }
        /// <summary>Gets or sets the createdByExternalId property value. The createdByExternalId property</summary>
        public Guid? CreatedByExternalId { get; set; }
        /// <summary>Gets or sets the external property value. The external property</summary>
        public bool? External { get; set; }
        /// <summary>Gets or sets the fileName property value. The fileName property</summary>
        public string? FileName { get; set; }
        /// <summary>Gets or sets the id property value. The id property</summary>
        public long? Id { get; set; }
        /// <summary>Gets or sets the name property value. The name property</summary>
        public string? Name { get; set; }
        /// <summary>Gets or sets the number property value. The number property</summary>
        public int? Number { get; set; }
        /// <summary>Gets or sets the projectId property value. The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the referencedCadDocument property value. The referencedCadDocument property</summary>
        public ReferencedCadDocument? ReferencedCadDocument { get; set; }
        /// <summary>Gets or sets the referencedCadDocumentId property value. The referencedCadDocumentId property</summary>
        public long? ReferencedCadDocumentId { get; set; }
        /// <summary>Gets or sets the referencedCadDocumentRevisionId property value. The referencedCadDocumentRevisionId property</summary>
        public long? ReferencedCadDocumentRevisionId { get; set; }
        /// <summary>Gets or sets the referencedCadDocumentRevisionNumber property value. The referencedCadDocumentRevisionNumber property</summary>
        public int? ReferencedCadDocumentRevisionNumber { get; set; }
        /// <summary>Gets or sets the referencedCadDocumentRevisionSha property value. The referencedCadDocumentRevisionSha property</summary>
        public string? ReferencedCadDocumentRevisionSha { get; set; }
        /// <summary>Gets or sets the referencedProjectId property value. The referencedProjectId property</summary>
        public long? ReferencedProjectId { get; set; }
        /// <summary>Gets or sets the relativePath property value. The relativePath property</summary>
        public string? RelativePath { get; set; }
        /// <summary>Gets or sets the revisionDescription property value. The revisionDescription property</summary>
        public string? RevisionDescription { get; set; }
        /// <summary>Gets or sets the revisionId property value. The revisionId property</summary>
        public long? RevisionId { get; set; }
        /// <summary>Gets or sets the sha property value. The sha property</summary>
        public string? Sha { get; set; }
        /// <summary>Gets or sets the tenantId property value. The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the type property value. The type property</summary>
        public CadDocumentType? Type { get; set; }
        /// <summary>Gets or sets the uniqueId property value. The uniqueId property</summary>
        public string? UniqueId { get; set; }
        /// <summary>Gets or sets the version property value. The version property</summary>
        public int? Version { get; set; }
        /// <summary>Gets or sets the workItemId property value. The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static ReferenceNode CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null and never read. Any payload therefore
            // becomes a plain ReferenceNode, and no derived type is ever chosen from the data.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // A fresh empty instance is returned. Its fields are filled afterwards through the
            // deserializers below, one per matching JSON key.
            return new ReferenceNode();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key is the exact JSON property name used by the service, including spellings
            // such as "commitedBy". Changing a key string, even to correct spelling, stops that
            // field from being read, and the property then stays null. A new dictionary is built
            // on every call, and its lambdas capture this instance, so they write into the object
            // that asked for them. This class holds no additional data, so JSON keys not listed
            // here are not kept anywhere.
            return new Dictionary<string, Action<IParseNode>> {
                {"cadDocumentDescription", n => { CadDocumentDescription = n.GetStringValue(); } },
                {"cadDocumentId", n => { CadDocumentId = n.GetLongValue(); } },
                {"cadDocumentInfo", n => { CadDocumentInfo = n.GetObjectValue<CadInfo>(CadInfo.CreateFromDiscriminatorValue); } },
                {"cadDocumentName", n => { CadDocumentName = n.GetStringValue(); } },
                {"cadDocumentType", n => { CadDocumentType = n.GetEnumValue<CadDocumentType>(); } },
                {"cadReferenceAttribute", n => { CadReferenceAttribute = n.GetObjectValue<CadReferenceAttributes>(CadReferenceAttributes.CreateFromDiscriminatorValue); } },
                {"commitedBy", n => { CommitedBy = n.GetLongValue(); } },
                {"commitedByExternalId", n => { CommitedByExternalId = n.GetGuidValue(); } },
                {"compositeId", n => { CompositeId = n.GetStringValue(); } },
                {"createdByExternalId", n => { CreatedByExternalId = n.GetGuidValue(); } },
                {"external", n => { External = n.GetBoolValue(); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"number", n => { Number = n.GetIntValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"referencedCadDocument", n => { ReferencedCadDocument = n.GetObjectValue<ReferencedCadDocument>(Models.ReferencedCadDocument.CreateFromDiscriminatorValue); } },
                {"referencedCadDocumentId", n => { ReferencedCadDocumentId = n.GetLongValue(); } },
                {"referencedCadDocumentRevisionId", n => { ReferencedCadDocumentRevisionId = n.GetLongValue(); } },
                {"referencedCadDocumentRevisionNumber", n => { ReferencedCadDocumentRevisionNumber = n.GetIntValue(); } },
                {"referencedCadDocumentRevisionSha", n => { ReferencedCadDocumentRevisionSha = n.GetStringValue(); } },
                {"referencedProjectId", n => { ReferencedProjectId = n.GetLongValue(); } },
                {"relativePath", n => { RelativePath = n.GetStringValue(); } },
                {"revisionDescription", n => { RevisionDescription = n.GetStringValue(); } },
                {"revisionId", n => { RevisionId = n.GetLongValue(); } },
                {"sha", n => { Sha = n.GetStringValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"type", n => { Type = n.GetEnumValue<CadDocumentType>(); } },
                {"uniqueId", n => { UniqueId = n.GetStringValue(); } },
                {"version", n => { Version = n.GetIntValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
            // Passing a null writer throws before anything is written, so no partial output is
            // produced.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Keys here mirror the deserializer keys one for one, so a node that is read and then
            // written keeps the same property names. Any key renamed in one place must be renamed
            // in the other as well.
            writer.WriteStringValue("cadDocumentDescription", CadDocumentDescription);
            writer.WriteLongValue("cadDocumentId", CadDocumentId);
            // Nested objects are written through their own Serialize method, so the
            // cadDocumentInfo subtree follows the rules of CadInfo.
            writer.WriteObjectValue<CadInfo>("cadDocumentInfo", CadDocumentInfo);
            writer.WriteStringValue("cadDocumentName", CadDocumentName);
            // "cadDocumentType" and "type" are two separate fields of the same enum type. They are
            // read and written on their own, and nothing here keeps them equal.
            writer.WriteEnumValue<CadDocumentType>("cadDocumentType", CadDocumentType);
            writer.WriteObjectValue<CadReferenceAttributes>("cadReferenceAttribute", CadReferenceAttribute);
            writer.WriteLongValue("commitedBy", CommitedBy);
            // Guid fields are written in the writer's standard textual form. The reader must be
            // able to parse that form back, or the value comes back null.
            writer.WriteGuidValue("commitedByExternalId", CommitedByExternalId);
            writer.WriteStringValue("compositeId", CompositeId);
            writer.WriteGuidValue("createdByExternalId", CreatedByExternalId);
            writer.WriteBoolValue("external", External);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("number", Number);
            writer.WriteLongValue("projectId", ProjectId);
            // The referenced document is a nested object. This name is qualified as
            // Models.ReferencedCadDocument in the deserializer because the property shares its
            // name with the type.
            writer.WriteObjectValue<ReferencedCadDocument>("referencedCadDocument", ReferencedCadDocument);
            writer.WriteLongValue("referencedCadDocumentId", ReferencedCadDocumentId);
            writer.WriteLongValue("referencedCadDocumentRevisionId", ReferencedCadDocumentRevisionId);
            writer.WriteIntValue("referencedCadDocumentRevisionNumber", ReferencedCadDocumentRevisionNumber);
            writer.WriteStringValue("referencedCadDocumentRevisionSha", ReferencedCadDocumentRevisionSha);
            writer.WriteLongValue("referencedProjectId", ReferencedProjectId);
            writer.WriteStringValue("relativePath", RelativePath);
            writer.WriteStringValue("revisionDescription", RevisionDescription);
            writer.WriteLongValue("revisionId", RevisionId);
            writer.WriteStringValue("sha", Sha);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteEnumValue<CadDocumentType>("type", Type);
            writer.WriteStringValue("uniqueId", UniqueId);
            writer.WriteIntValue("version", Version);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
        #pragma warning restore CS1591
    }
}
