using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateScmEntryRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The blobSha property</summary>
        public string? BlobSha { get; set; }
        /// <summary>The comment property</summary>
        public string? Comment { get; set; }
        /// <summary>The commitSha property</summary>
        public string? CommitSha { get; set; }
        /// <summary>The fileSize property</summary>
        public long? FileSize { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The path property</summary>
        public string? Path { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The type property</summary>
        public ScmEntryType? Type { get; set; }
        /// <summary>The userId property</summary>
        public long? UserId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateScmEntryRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateScmEntryRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The node is checked only for null and never read. No discriminator is inspected, so
            // this always builds a plain CreateScmEntryRequest, even for a derived type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // The instance starts with every property null. Properties are filled only by the
            // deserializers below, and only for the keys that appear in the payload.
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateScmEntryRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Each key must match the wire name exactly, case included, and must match the name
            // used in Serialize. This model keeps no additional data, so a payload field whose
            // name is not listed here is not stored anywhere on it. A key missing from the payload
            // leaves its property null rather than zero or empty.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "blobSha", n => { BlobSha = n.GetStringValue(); } },
                { "comment", n => { Comment = n.GetStringValue(); } },
                { "commitSha", n => { CommitSha = n.GetStringValue(); } },
                { "fileSize", n => { FileSize = n.GetLongValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "path", n => { Path = n.GetStringValue(); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryType>(); } },
                { "userId", n => { UserId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // The null check runs before any write, so a null writer throws and leaves nothing
            // partly written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Every property is passed through even when null, so whether an unset value is
            // omitted or sent depends on the writer, not on this model. The names here must stay
            // in step with the keys in GetFieldDeserializers, or a value sent and read back will
            // be lost.
            writer.WriteStringValue("blobSha", BlobSha);
            writer.WriteStringValue("comment", Comment);
            writer.WriteStringValue("commitSha", CommitSha);
            // FileSize is a nullable long, so an unset size is distinct from a size of 0.
            writer.WriteLongValue("fileSize", FileSize);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("path", Path);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            // The enum travels by its serialized name through the writer, so renaming an
            // ScmEntryType member changes the value put on the wire.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryType>("type", Type);
            writer.WriteLongValue("userId", UserId);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateScmFolderRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The branchName property</summary>
        public string? BranchName { get; set; }
        /// <summary>The path property</summary>
        public string? Path { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The userEmail property</summary>
        public string? UserEmail { get; set; }
        /// <summary>The userName property</summary>
        public string? UserName { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateScmFolderRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateScmFolderRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only the null check uses the node. The result is always the base
            // CreateScmFolderRequest type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateScmFolderRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Keys here must match the names written in Serialize. Fields absent from the payload
            // stay null, and unlisted fields are not stored on this model.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "branchName", n => { BranchName = n.GetStringValue(); } },
                { "path", n => { Path = n.GetStringValue(); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "userEmail", n => { UserEmail = n.GetStringValue(); } },
                { "userName", n => { UserName = n.GetStringValue(); } },
                { "workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws before the first write if the writer is null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Every property is handed to the writer even when null. Both the user e-mail and the
            // user name are strings, and neither is checked here.
            writer.WriteStringValue("branchName", BranchName);
            writer.WriteStringValue("path", Path);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteStringValue("userEmail", UserEmail);
            writer.WriteStringValue("userName", UserName);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateScmNodesRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The nodes property</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.CreateScmEntryNodeRequest>? Nodes { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateScmNodesRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateScmNodesRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The discriminator is not read, so a node list always yields this exact type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateScmNodesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // The nodes key builds each element with CreateScmEntryNodeRequest's own factory. The
            // null-conditional AsList keeps a missing or null collection as a null Nodes rather
            // than an empty list.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "nodes", n => { Nodes = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.CreateScmEntryNodeRequest>(global::Talrorex.Components.HttpClient.Documents.Models.CreateScmEntryNodeRequest.CreateFromDiscriminatorValue)?.AsList(); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws on a null writer before any field is emitted.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Nodes and an empty Nodes are different values handed to the writer. The
            // elements are written in list order, each through its own Serialize.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.CreateScmEntryNodeRequest>("nodes", Nodes);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateScmProjectRepositoryRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateScmProjectRepositoryRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateScmProjectRepositoryRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The node is checked for null only. No discriminator is used, and the result always
            // has unset ids.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateScmProjectRepositoryRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Only the two id keys are recognised. Anything else in the payload is not kept on
            // this model.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws before writing if the writer is null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Both ids are passed even when null, so the writer decides whether unset ids are
            // omitted.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateScmUserRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The email property</summary>
        public string? Email { get; set; }
        /// <summary>The userExternalId property</summary>
        public Guid? UserExternalId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateScmUserRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateScmUserRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only a null check is made here. The instance always starts with Email and
            // UserExternalId unset.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateScmUserRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // The userExternalId key is read as a Guid, not as a string. Its key name must match
            // the name written in Serialize.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "email", n => { Email = n.GetStringValue(); } },
                { "userExternalId", n => { UserExternalId = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws before writing if the writer is null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("email", Email);
            // The Guid is written through the writer's Guid method, so its text form follows the
            // writer's format. A null id is passed through unchanged.
            writer.WriteGuidValue("userExternalId", UserExternalId);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateUserInviteToProjectRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The mail property</summary>
        public string? Mail { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The roleId property</summary>
        public long? RoleId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The discriminator is ignored, so the result is always this request type with all
            // fields null.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // The e-mail is carried under the key "mail", not "email" as in CreateScmUserRequest.
            // Renaming either key on one side only would drop the value.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "mail", n => { Mail = n.GetStringValue(); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "roleId", n => { RoleId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws before writing if the writer is null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The e-mail string is passed as is, with no format check, and null is passed through.
            // The ids are nullable longs, so an unset id differs from 0.
            writer.WriteStringValue("mail", Mail);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateUserInviteToProjectResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The inviteId property</summary>
        public long? InviteId { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The roleId property</summary>
        public long? RoleId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only the null check uses the node. The response type is fixed.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // This keeps the request's ids plus the inviteId. Any of them stays null if the
            // response leaves it out.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "inviteId", n => { InviteId = n.GetLongValue(); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "roleId", n => { RoleId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws before writing if the writer is null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The field names must match those read in GetFieldDeserializers, so that a written
            // response reads back the same.
            writer.WriteLongValue("inviteId", InviteId);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateUserInviteToProjectResponseWebApiResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponseWebApiResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The wrapper always builds this exact type. Its Result starts null.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // The nested object is built with CreateUserInviteToProjectResponse's own factory. A
            // missing "result" key leaves Result null, so callers must check it before reading the
            // invite fields.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponse>(global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws before writing if the writer is null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The nested response is written under "result" through its own Serialize. A null
            // Result is handed to the writer unchanged.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToProjectResponse>("result", Result);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateUserInviteToWorkItemRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The mail property</summary>
        public string? Mail { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The roleId property</summary>
        public long? RoleId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only a null check is made here. The result is always this request type with fields
            // unset.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // This carries the project invite fields plus workItemId, with the e-mail again under
            // "mail". Keys must match those in Serialize.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "mail", n => { Mail = n.GetStringValue(); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "roleId", n => { RoleId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws before writing if the writer is null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The fields are written in the same names as they are read. Null values are passed to
            // the writer as is.
            writer.WriteStringValue("mail", Mail);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateUserInviteToWorkItemResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The inviteId property</summary>
        public long? InviteId { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The roleId property</summary>
        public long? RoleId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The discriminator is not read, so the type is fixed.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Every field is a nullable long. An id absent from the response stays null rather
            // than becoming 0.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "inviteId", n => { InviteId = n.GetLongValue(); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "roleId", n => { RoleId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws before writing if the writer is null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // These names must stay in step with the deserializer keys above.
            writer.WriteLongValue("inviteId", InviteId);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
namespace Talrorex.Components.HttpClient.Documents.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CreateUserInviteToWorkItemResponseWebApiResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
#pragma warning restore CS1591
    {
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponseWebApiResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // This wrapper always builds this exact type, with Result unset.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // The nested value is built with the work-item response factory. A missing "result"
            // leaves Result null.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponse>(global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // This throws before writing if the writer is null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The nested response is written under "result" through its own Serialize. A null
            // Result is passed through unchanged.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.CreateUserInviteToWorkItemResponse>("result", Result);
        }
    }
}
