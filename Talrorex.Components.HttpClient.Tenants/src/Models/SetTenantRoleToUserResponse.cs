using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // The assignment the service reports back. It has the same three ids and keys as
    // SetTenantRoleToUserRequest.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class SetTenantRoleToUserResponse : IParsable {
#pragma warning restore CS1591
        /// <summary>
        /// Идентификатор роли.
        /// </summary>
        public long? RoleId { get; set; }
        /// <summary>
        /// Идентификатор тенанта.
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Идентификатор пользователя.
        /// </summary>
        public long? UserId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponse"/> and sets the default values.
        /// </summary>
        public SetTenantRoleToUserResponse() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only checked for null; no subtype is selected from the node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Ids missing from the response stay null rather than being read as zero.
            return new Dictionary<string, Action<IParseNode>> {
                {"roleId", n => { RoleId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"userId", n => { UserId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer. Writes the same three keys that GetFieldDeserializers
            // reads.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("userId", UserId);
        }
    }
}
