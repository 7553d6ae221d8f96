#pragma warning disable CS0618
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Body for assigning a role to a user at task level. It carries workspace, project and scene
    /// ids alongside the user and role. All of them are optional here, so a request with a missing
    /// id is not rejected before it is sent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SetWorkItemRoleToUserRequest : IParsable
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
        /// <returns>A <see cref="SetWorkItemRoleToUserRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda writes into this instance.
            // A table taken from one object must not be used to fill another.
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
            // The write order follows the deserializer table. JSON object order has no meaning,
            // but keeping the two lists aligned makes a missing key easy to spot.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("sceneId", SceneId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("userId", UserId);
        }
    }
}
#pragma warning restore CS0618
