/*
 * Holds one version record of a file-system node and converts it to and from the wire format
 * through Kiota's IParsable contract. When a payload is read, CreateFromDiscriminatorValue first
 * supplies an empty instance. The keys found in the payload are then looked up in the map from
 * GetFieldDeserializers, and each matching setter runs. Serialize walks the same fields in the
 * other direction. The property values are the only state the two paths share, and a key missing
 * from the payload leaves its property at null.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Every property is nullable, so an instance returned by the factory starts with all fields
    /// null until deserialization assigns them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmEntryVersionItem : IParsable {
        public string? BlobSha { get; set; }
        public string? Comment { get; set; }
        public string? CommitSha { get; set; }
        public long? CreatedById { get; set; }
        /// <summary>
        /// CreatedOn and ModifiedOn go through the DateTimeOffset reader and writer methods, so the
        /// offset travels with the timestamp.
        /// </summary>
        public DateTimeOffset? CreatedOn { get; set; }
        public long? FileSize { get; set; }
        public long? Id { get; set; }
        public bool? IsViewCreated { get; set; }
        public long? ModifiedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
        public int? Number { get; set; }
        /// <summary>
        /// Nested object that is parsed with ReleaseSummaryResponse's own factory rather than
        /// inline fields.
        /// </summary>
        public ReleaseSummaryResponse? Release { get; set; }
        public RevisionStatus? ReleaseStatus { get; set; }
        public long? ScmEntryId { get; set; }
        public int? WorkItemVersion { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Apart from this null check the parse node is never read, so no subtype is chosen and
            // a plain ScmEntryVersionItem is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and its lambdas close over this instance, so
            // the map fills the object it was requested from. Keys are the camelCase wire names
            // and must match those used in Serialize, or a field is lost on a round trip.
            return new Dictionary<string, Action<IParseNode>> {
                {"blobSha", n => { BlobSha = n.GetStringValue(); } },
                {"comment", n => { Comment = n.GetStringValue(); } },
                {"commitSha", n => { CommitSha = n.GetStringValue(); } },
                {"createdById", n => { CreatedById = n.GetLongValue(); } },
                {"createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                {"fileSize", n => { FileSize = n.GetLongValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"isViewCreated", n => { IsViewCreated = n.GetBoolValue(); } },
                {"modifiedBy", n => { ModifiedBy = n.GetLongValue(); } },
                {"modifiedOn", n => { ModifiedOn = n.GetDateTimeOffsetValue(); } },
                {"number", n => { Number = n.GetIntValue(); } },
                {"release", n => { Release = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReleaseSummaryResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReleaseSummaryResponse.CreateFromDiscriminatorValue); } },
                {"releaseStatus", n => { ReleaseStatus = n.GetEnumValue<RevisionStatus>(); } },
                {"scmEntryId", n => { ScmEntryId = n.GetLongValue(); } },
                {"workItemVersion", n => { WorkItemVersion = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws here before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same key order as the deserializer map; reading is by key,
            // so the order only shapes the output layout.
            writer.WriteStringValue("blobSha", BlobSha);
            writer.WriteStringValue("comment", Comment);
            writer.WriteStringValue("commitSha", CommitSha);
            writer.WriteLongValue("createdById", CreatedById);
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteLongValue("fileSize", FileSize);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("isViewCreated", IsViewCreated);
            writer.WriteLongValue("modifiedBy", ModifiedBy);
            writer.WriteDateTimeOffsetValue("modifiedOn", ModifiedOn);
            writer.WriteIntValue("number", Number);
            // The nested release is written under "release" by that type's own serialization.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReleaseSummaryResponse>("release", Release);
            writer.WriteEnumValue<RevisionStatus>("releaseStatus", ReleaseStatus);
            writer.WriteLongValue("scmEntryId", ScmEntryId);
            writer.WriteIntValue("workItemVersion", WorkItemVersion);
        }
    }
}
