/*
 * Maps one topic record to and from the wire format used by the Teams HTTP client. The parser
 * first calls CreateFromDiscriminatorValue to get an empty instance, then looks up each payload
 * key in the map from GetFieldDeserializers and runs that setter on the instance. Serialize walks
 * the same properties the other way and uses the same key names, so an object written here parses
 * back into the same properties. Nested data is delegated: the message to TipTapData, the role
 * info to RoleResponse and each tag to ReadTagResponse, each through its own factory and
 * Serialize.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// Holds one topic with every property nullable. A key missing from the payload never reaches
    /// its setter, so that property stays null rather than falling back to zero or a default enum
    /// member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadTopicResponse : IParsable {
        /// <summary>The AttachmentTypes property</summary>
        public List<AttachmentTypeDto?> AttachmentTypes { get; set; }
        /// <summary>The CreatedOn property</summary>
        public DateTimeOffset? CreatedOn { get; set; }
        /// <summary>The CreatorId property</summary>
        public long? CreatorId { get; set; }
        /// <summary>The Id property</summary>
        public long? Id { get; set; }
        /// <summary>The LastModifiedOn property</summary>
        public DateTimeOffset? LastModifiedOn { get; set; }
        /// <summary>The Message property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.TipTapData Message { get; set; }
        /// <summary>The ProjectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The RepliesCount property</summary>
        public int? RepliesCount { get; set; }
        /// <summary>The Scope property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.TopicScopeDto? Scope { get; set; }
        /// <summary>The Status property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.TopicStatusDto? Status { get; set; }
        /// <summary>The Tags property</summary>
        public List<global::Talrorex.Components.HttpClient.Teams.Models.ReadTagResponse> Tags { get; set; }
        /// <summary>The TenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The Type property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.TopicTypeDto? Type { get; set; }
        /// <summary>The UserRoleInfo property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.RoleResponse UserRoleInfo { get; set; }
        /// <summary>The Version property</summary>
        public int? Version { get; set; }
        /// <summary>The WorkItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Fails fast on a null node, even though the node is never read after this check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator value is inspected, so every payload produces this exact type, with
            // all properties null until the field deserializers fill them.
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and each lambda closes over this instance,
            // so the map must come from the object being filled. Keys must match the payload's
            // camelCase names exactly; a key renamed here leaves its property null without any
            // error. Both collection readers go through ?.AsList(), so a collection that comes
            // back null leaves AttachmentTypes or Tags null rather than an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                { "attachmentTypes", n => { AttachmentTypes = n.GetCollectionOfEnumValues<global::Talrorex.Components.HttpClient.Teams.Models.AttachmentTypeDto>()?.AsList(); } },
                { "createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                { "creatorId", n => { CreatorId = n.GetLongValue(); } },
                { "id", n => { Id = n.GetLongValue(); } },
                { "lastModifiedOn", n => { LastModifiedOn = n.GetDateTimeOffsetValue(); } },
                { "message", n => { Message = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData>(global::Talrorex.Components.HttpClient.Teams.Models.TipTapData.CreateFromDiscriminatorValue); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "repliesCount", n => { RepliesCount = n.GetIntValue(); } },
                { "scope", n => { Scope = n.GetEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.TopicScopeDto>(); } },
                { "status", n => { Status = n.GetEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.TopicStatusDto>(); } },
                { "tags", n => { Tags = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.ReadTagResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadTagResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.TopicTypeDto>(); } },
                { "userRoleInfo", n => { UserRoleInfo = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.RoleResponse>(global::Talrorex.Components.HttpClient.Teams.Models.RoleResponse.CreateFromDiscriminatorValue); } },
                { "version", n => { Version = n.GetIntValue(); } },
                { "workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Rejects a null writer before anything is written, so a failed call writes no partial
            // output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key here matches the key used in GetFieldDeserializers, which lets a written
            // value read back into the same property. Changing a key on only one side breaks that
            // round trip.
            writer.WriteCollectionOfEnumValues<global::Talrorex.Components.HttpClient.Teams.Models.AttachmentTypeDto>("attachmentTypes", AttachmentTypes);
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteLongValue("creatorId", CreatorId);
            writer.WriteLongValue("id", Id);
            writer.WriteDateTimeOffsetValue("lastModifiedOn", LastModifiedOn);
            // Message is written through TipTapData's own Serialize, which nests its fields under
            // the "message" key. The reading side rebuilds it with
            // TipTapData.CreateFromDiscriminatorValue.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData>("message", Message);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteIntValue("repliesCount", RepliesCount);
            // Scope, Status and Type are written as enum values of the same generic types that
            // GetEnumValue uses when reading, so both sides must name the same enum type.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.TopicScopeDto>("scope", Scope);
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.TopicStatusDto>("status", Status);
            // Each tag is written as an object through ReadTagResponse, matching the per-item
            // factory that rebuilds the tags when reading.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.ReadTagResponse>("tags", Tags);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.TopicTypeDto>("type", Type);
            // UserRoleInfo is nested like Message, written through RoleResponse and read back with
            // RoleResponse.CreateFromDiscriminatorValue.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.RoleResponse>("userRoleInfo", UserRoleInfo);
            writer.WriteIntValue("version", Version);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
