using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // Request body that assigns one role to one user within one tenant. All three ids are nullable
    // longs, so the writer gets null for any id left unset.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class SetTenantRoleToUserRequest : IParsable {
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
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserRequest"/> and sets the default values.
        /// </summary>
        public SetTenantRoleToUserRequest() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserRequest"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read; the result is always a new empty request.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // All three ids are read as longs; a missing key leaves its id null.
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
            // Throws on a null writer. The keys must match the read keys so each id lands in the
            // right field.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("userId", UserId);
        }
    }
}
