using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class SetProjectRoleToUserResponse : IParsable {
        public long? ProjectId { get; set; }
        public long? RoleId { get; set; }
        public long? TenantId { get; set; }
        public long? UserId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SetProjectRoleToUserResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SetProjectRoleToUserResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "roleId", n => { RoleId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "userId", n => { UserId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("userId", UserId);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SetProjectRoleToUserResponse"/> and sets the default values.
        /// </summary>
        public SetProjectRoleToUserResponse() {
        }
    }
}
