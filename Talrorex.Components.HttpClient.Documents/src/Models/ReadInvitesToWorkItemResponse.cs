using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Response describing an invite to a work item.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class ReadInvitesToWorkItemResponse : IParsable {
        /// <summary>Time of invite creation</summary>
        public DateTimeOffset? CreatedOn { get; set; }
#nullable enable
        /// <summary>Unique id of invite</summary>
        public long? Id { get; set; }
#nullable restore
#nullable enable
        /// <summary>Email of the invited</summary>
        public string? Mail { get; set; }
#nullable restore
#nullable enable
        /// <summary>Id of the project</summary>
        public long? ProjectId { get; set; }
#nullable restore
        /// <summary>The roleId property</summary>
        public long? RoleId { get; set; }
#nullable enable
        /// <summary>Id of the tenant that created the invite</summary>
        public long? TenantId { get; set; }
#nullable restore
        /// <summary>The unique identifier of the work item</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponse"/> and sets the default values.
        /// </summary>
        public ReadInvitesToWorkItemResponse() {
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponse"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"mail", n => { Mail = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"roleId", n => { RoleId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("mail", Mail);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS1591
