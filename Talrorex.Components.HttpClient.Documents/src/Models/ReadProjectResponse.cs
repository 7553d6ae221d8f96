namespace Talrorex.Components.HttpClient.Documents.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Project read response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadProjectResponse : IParsable {
        /// <summary>Gets/Sets the creation date of the project.</summary>
        public DateTimeOffset? CreatedOn {
            // Every property is nullable, so a field missing from the JSON stays null instead of
            // taking a default such as false or zero.
            get; set;
        }
#nullable enable
        /// <summary>Gets/Sets the external identifier of the project creator.</summary>
        public Guid? CreatorExternalId {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the description of the project.</summary>
        public string? Description {
            get; set;
        }
#nullable restore
        /// <summary>Gets/Sets the unique identifier of the project.</summary>
        public long? Id {
            get; set;
        }
        /// <summary>Gets/Sets the flag indicating whether the project is active.</summary>
        public bool? IsActive {
            get; set;
        }
        /// <summary>Gets/Sets the flag indicating whether the project is soft-deleted.</summary>
        public bool? IsDeleted {
            get; set;
        }
        /// <summary>Gets/Sets the flag indicating whether the project has a hierarchical structure.</summary>
        public bool? IsHierarchical {
            get; set;
        }
        /// <summary>Gets/Sets the flag indicating whether the project is migration active.</summary>
        public bool? IsMigrationActive {
            get; set;
        }
        /// <summary>Gets/Sets the flag indicating whether the project is a public show-case project.</summary>
        public bool? IsPublic {
            get; set;
        }
        /// <summary>Gets/Sets the flag indicating whether the project include sub-modules.</summary>
        public bool? IsWithSubModules {
            get; set;
        }
#nullable enable
        /// <summary>Gets/Sets the name of the project.</summary>
        public string? Name {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the non-unique name of the project.</summary>
        public string? NonUniqueName {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the repository url of the project.</summary>
        public string? RepositoryUrl {
            get; set;
        }
#nullable restore
        /// <summary>Gets/Sets the tenant id of the project.</summary>
        public long? TenantId {
            get; set;
        }
#nullable enable
        /// <summary>Gets/Sets the unsanitized name of the project.</summary>
        public string? UnsanitizedName {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the user role.</summary>
        public RoleResponse? UserRoleInfo {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and never read, so this always returns a plain
            // ReadProjectResponse and never a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call so that every handler writes into this
            // instance. Each key must match the JSON name written in Serialize, or that field is
            // silently skipped on read.
            return new Dictionary<string, Action<IParseNode>> {
                {"createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                {"creatorExternalId", n => { CreatorExternalId = n.GetGuidValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"isDeleted", n => { IsDeleted = n.GetBoolValue(); } },
                {"isHierarchical", n => { IsHierarchical = n.GetBoolValue(); } },
                {"isMigrationActive", n => { IsMigrationActive = n.GetBoolValue(); } },
                {"isPublic", n => { IsPublic = n.GetBoolValue(); } },
                {"isWithSubModules", n => { IsWithSubModules = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"nonUniqueName", n => { NonUniqueName = n.GetStringValue(); } },
                {"repositoryUrl", n => { RepositoryUrl = n.GetStringValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"unsanitizedName", n => { UnsanitizedName = n.GetStringValue(); } },
                {"userRoleInfo", n => { UserRoleInfo = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.RoleResponse>(global::Talrorex.Components.HttpClient.Documents.Models.RoleResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fields are written in the same order as their keys appear in GetFieldDeserializers.
            // Keep the two lists in step when adding a property.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteGuidValue("creatorExternalId", CreatorExternalId);
            writer.WriteStringValue("description", Description);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteBoolValue("isDeleted", IsDeleted);
            writer.WriteBoolValue("isHierarchical", IsHierarchical);
            writer.WriteBoolValue("isMigrationActive", IsMigrationActive);
            writer.WriteBoolValue("isPublic", IsPublic);
            writer.WriteBoolValue("isWithSubModules", IsWithSubModules);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("nonUniqueName", NonUniqueName);
            writer.WriteStringValue("repositoryUrl", RepositoryUrl);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteStringValue("unsanitizedName", UnsanitizedName);
            // The nested role is written through its own Serialize, so its field names come from
            // RoleResponse and not from this class.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.RoleResponse>("userRoleInfo", UserRoleInfo);
        }
    }
}
