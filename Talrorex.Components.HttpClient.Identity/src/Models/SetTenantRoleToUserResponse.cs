#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Result of assigning a role to a user in a workspace. Every id is nullable, so a key missing
    /// from the payload leaves its property null rather than 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SetTenantRoleToUserResponse : IParsable
    {
        /// <summary>
        /// Id Роли
        /// </summary>
        public long? RoleId { get; set; }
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
        /// <returns>A <see cref="SetTenantRoleToUserResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.SetTenantRoleToUserResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked and no discriminator is read, so this always returns a
            // fresh instance with every property null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.SetTenantRoleToUserResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the camelCase wire names. They must match the names written in
            // Serialize, or a round trip silently drops the field.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "roleId", n => { RoleId = n.GetLongValue(); } },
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
            // Each id goes to the writer as a nullable long, so an unset id is passed as null, not
            // as 0.
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("userId", UserId);
        }
    }
}
#pragma warning restore CS0618
