using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// State of one component within a release. It holds the revision included in the release and
    /// the latest revision known for the same CAD document, so the two can be compared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReleaseComponentInfo : IParsable 
    {
        /// <summary>Gets or sets the cadDocumentId property value. The cadDocumentId property</summary>
        public long? CadDocumentId { get; set; }
        /// <summary>Gets or sets the latestReleaseIdentifier property value. The latestReleaseIdentifier property</summary>
        public string? LatestReleaseIdentifier { get; set; }
        /// <summary>Gets or sets the latestRevisionId property value. The latestRevisionId property</summary>
        public long? LatestRevisionId { get; set; }
        /// <summary>Gets or sets the latestRevisionNumber property value. The latestRevisionNumber property</summary>
        public int? LatestRevisionNumber { get; set; }
        /// <summary>Gets or sets the name property value. The name property</summary>
        public string? Name { get; set; }
        /// <summary>Gets or sets the releaseId property value. The releaseId property</summary>
        public long? ReleaseId { get; set; }
        /// <summary>Gets or sets the releaseIdentifier property value. The releaseIdentifier property</summary>
        public string? ReleaseIdentifier { get; set; }
        /// <summary>Gets or sets the revisionId property value. The revisionId property</summary>
        public long? RevisionId { get; set; }
        /// <summary>Gets or sets the revisionNumber property value. The revisionNumber property</summary>
        public int? RevisionNumber { get; set; }
        /// <summary>Gets or sets the revisionStatus property value. The revisionStatus property</summary>
        public RevisionStatus? RevisionStatus { get; set; }
        /// <summary>Gets or sets the status property value. The status property</summary>
        public ReleaseComponentStatus? Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static ReleaseComponentInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A plain instance is returned every time, whatever the payload contains.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ReleaseComponentInfo();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the service's JSON names exactly. "status" and "revisionStatus" go
            // into two different enums, so each one must keep its own enum type when read and when
            // written.
            return new Dictionary<string, Action<IParseNode>> {
                {"cadDocumentId", n => { CadDocumentId = n.GetLongValue(); } },
                {"latestReleaseIdentifier", n => { LatestReleaseIdentifier = n.GetStringValue(); } },
                {"latestRevisionId", n => { LatestRevisionId = n.GetLongValue(); } },
                {"latestRevisionNumber", n => { LatestRevisionNumber = n.GetIntValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"releaseId", n => { ReleaseId = n.GetLongValue(); } },
                {"releaseIdentifier", n => { ReleaseIdentifier = n.GetStringValue(); } },
                {"revisionId", n => { RevisionId = n.GetLongValue(); } },
                {"revisionNumber", n => { RevisionNumber = n.GetIntValue(); } },
                {"revisionStatus", n => { RevisionStatus = n.GetEnumValue<RevisionStatus>(); } },
                {"status", n => { Status = n.GetEnumValue<ReleaseComponentStatus>(); } },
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
            // Keys and their order mirror the deserializer, so a read-then-write round trip keeps
            // every field under the same name.
            writer.WriteLongValue("cadDocumentId", CadDocumentId);
            writer.WriteStringValue("latestReleaseIdentifier", LatestReleaseIdentifier);
            writer.WriteLongValue("latestRevisionId", LatestRevisionId);
            writer.WriteIntValue("latestRevisionNumber", LatestRevisionNumber);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("releaseId", ReleaseId);
            writer.WriteStringValue("releaseIdentifier", ReleaseIdentifier);
            writer.WriteLongValue("revisionId", RevisionId);
            writer.WriteIntValue("revisionNumber", RevisionNumber);
            // Each enum is written under its own key, with the same type used when reading it.
            writer.WriteEnumValue<RevisionStatus>("revisionStatus", RevisionStatus);
            writer.WriteEnumValue<ReleaseComponentStatus>("status", Status);
        }
        #pragma warning restore CS1591
    }
}
