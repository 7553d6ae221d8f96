#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Назначение роли пользователю в уровне задачи
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SetWorkItemRoleToUserResponse : IParsable
    {
        /// <summary>
        /// Id Проекта
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// Id Роли
        /// </summary>
        public long? RoleId { get; set; }
        /// <summary>
        /// Id Сцены
        /// </summary>
        public long? SceneId { get; set; }
        /// <summary>
        /// Id Рабочего пространства
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Id Пользователя
        /// </summary>
        public long? UserId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SetWorkItemRoleToUserResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is used only for the null check. The same type comes back whatever the
            // payload holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // These are the same five keys as in SetWorkItemRoleToUserRequest, so the echoed ids
            // can be compared field by field with what was sent. A key absent from the response
            // leaves that id null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "roleId", n => { RoleId = n.GetLongValue(); } },
                { "sceneId", n => { SceneId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "userId", n => { UserId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Ids are passed to the writer as nullable longs. A property left unset is handed over
            // as null rather than 0, so an id of 0 and a missing id stay distinct.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("sceneId", SceneId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("userId", UserId);
        }
    }
}
#pragma warning restore CS0618
