using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Very basic information about the project
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class ReadProjectInfoResponse : IParsable {
        /// <summary>Creation date of a project</summary>
        public DateTimeOffset? CreatedOn { get; set; }
#nullable enable
        /// <summary>User provided description</summary>
        public string? Description { get; set; }
#nullable restore
#nullable enable
        /// <summary>Primary identifier</summary>
        public long? Id { get; set; }
#nullable restore
#nullable enable
        /// <summary>Soft delete</summary>
        public bool? IsDeleted { get; set; }
#nullable restore
        /// <summary>The IsMigrationActive property</summary>
        public bool? IsMigrationActive { get; set; }
#nullable enable
        /// <summary>Is project public - open to any tenant</summary>
        public bool? IsPublic { get; set; }
#nullable restore
#nullable enable
        /// <summary>User provided name</summary>
        public string? Name { get; set; }
#nullable restore
        /// <summary>Tenant identifier - primarily auditing</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectInfoResponse"/> and sets the default values.
        /// </summary>
        public ReadProjectInfoResponse() {
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectInfoResponse"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectInfoResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectInfoResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectInfoResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"isDeleted", n => { IsDeleted = n.GetBoolValue(); } },
                {"isMigrationActive", n => { IsMigrationActive = n.GetBoolValue(); } },
                {"isPublic", n => { IsPublic = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteStringValue("description", Description);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("isDeleted", IsDeleted);
            writer.WriteBoolValue("isMigrationActive", IsMigrationActive);
            writer.WriteBoolValue("isPublic", IsPublic);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS1591
