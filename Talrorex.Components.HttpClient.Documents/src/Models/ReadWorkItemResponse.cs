/*
 * Holds one work item record for the Kiota serialization layer, with every field nullable. Reading
 * goes in two steps: CreateFromDiscriminatorValue hands the parse node an empty instance, and the
 * parse node then runs the matching setter lambda from GetFieldDeserializers for each key it
 * finds. Serialize goes the other way and writes all twenty properties back out under the same
 * camelCase keys. Because both directions use the same key names, a serialized instance reads back
 * into this type with the same property values. The nested userRoleInfo object is read and written
 * through RoleResponse's own factory and Serialize.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Every property is nullable, so a key absent from the payload leaves its property null rather
    /// than zero, false or empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemResponse : IParsable {
        /// <summary>The areVisitorsEnabled property</summary>
        public bool? AreVisitorsEnabled { get; set; }
        /// <summary>The createdOn property</summary>
        public DateTimeOffset? CreatedOn { get; set; }
        /// <summary>The creatorExternalId property</summary>
        public Guid? CreatorExternalId { get; set; }
        /// <summary>The description property</summary>
        public string? Description { get; set; }
        /// <summary>The id property</summary>
        public long? Id { get; set; }
        /// <summary>The isActive property</summary>
        public bool? IsActive { get; set; }
        /// <summary>The isCheckedOut property</summary>
        public bool? IsCheckedOut { get; set; }
        /// <summary>The isDeleted property</summary>
        public bool? IsDeleted { get; set; }
        /// <summary>The isSourceFileDownloadEnabled property</summary>
        public bool? IsSourceFileDownloadEnabled { get; set; }
        /// <summary>The lastModifiedOn property</summary>
        public DateTimeOffset? LastModifiedOn { get; set; }
        /// <summary>The latestVersion property</summary>
        public long? LatestVersion { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The nonUniqueName property</summary>
        public string? NonUniqueName { get; set; }
        /// <summary>The parentId property</summary>
        public long? ParentId { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The repositoryUrl property</summary>
        public string? RepositoryUrl { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The type property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.WorkItemType? Type { get; set; }
        /// <summary>The unsanitizedName property</summary>
        public string? UnsanitizedName { get; set; }
        /// <summary>The userRoleInfo property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.RoleResponse? UserRoleInfo { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null and is not read further, so a null argument
            // throws before any object is built and no subtype is ever chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The instance starts with every property null; it is filled only when the caller
            // applies the entries from GetFieldDeserializers to it.
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and every lambda writes into this instance,
            // so a map taken from one object cannot fill another. A payload key with no entry here
            // sets no property.
            return new Dictionary<string, Action<IParseNode>> {
                {"areVisitorsEnabled", n => { AreVisitorsEnabled = n.GetBoolValue(); } },
                {"createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                {"creatorExternalId", n => { CreatorExternalId = n.GetGuidValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"isCheckedOut", n => { IsCheckedOut = n.GetBoolValue(); } },
                {"isDeleted", n => { IsDeleted = n.GetBoolValue(); } },
                {"isSourceFileDownloadEnabled", n => { IsSourceFileDownloadEnabled = n.GetBoolValue(); } },
                {"lastModifiedOn", n => { LastModifiedOn = n.GetDateTimeOffsetValue(); } },
                {"latestVersion", n => { LatestVersion = n.GetLongValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"nonUniqueName", n => { NonUniqueName = n.GetStringValue(); } },
                {"parentId", n => { ParentId = n.GetLongValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"repositoryUrl", n => { RepositoryUrl = n.GetStringValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.WorkItemType>(); } },
                {"unsanitizedName", n => { UnsanitizedName = n.GetStringValue(); } },
                {"userRoleInfo", n => { UserRoleInfo = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.RoleResponse>(global::Talrorex.Components.HttpClient.Documents.Models.RoleResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written, so the output is never left half
            // written for that reason.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key here matches its key in GetFieldDeserializers, which is what keeps
            // write-then-read round trips intact; renaming a key on one side only would break
            // that.
            writer.WriteBoolValue("areVisitorsEnabled", AreVisitorsEnabled);
            // CreatedOn and LastModifiedOn are DateTimeOffset values, so their offset is written
            // along with the time.
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            // CreatorExternalId is written through the writer's Guid method rather than as a
            // string, matching GetGuidValue on the read side.
            writer.WriteGuidValue("creatorExternalId", CreatorExternalId);
            writer.WriteStringValue("description", Description);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteBoolValue("isCheckedOut", IsCheckedOut);
            writer.WriteBoolValue("isDeleted", IsDeleted);
            writer.WriteBoolValue("isSourceFileDownloadEnabled", IsSourceFileDownloadEnabled);
            writer.WriteDateTimeOffsetValue("lastModifiedOn", LastModifiedOn);
            writer.WriteLongValue("latestVersion", LatestVersion);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("nonUniqueName", NonUniqueName);
            writer.WriteLongValue("parentId", ParentId);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteStringValue("repositoryUrl", RepositoryUrl);
            writer.WriteLongValue("tenantId", TenantId);
            // The enum goes through the writer's generic enum method, mirroring GetEnumValue on
            // the read side, so Type is written with the same enum conversion that reads it back.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.WorkItemType>("type", Type);
            writer.WriteStringValue("unsanitizedName", UnsanitizedName);
            // The nested RoleResponse is written by its own Serialize, so new fields added to that
            // type appear here without any change to this method.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.RoleResponse>("userRoleInfo", UserRoleInfo);
        }
    }
}
#pragma warning restore CS0618
