using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Represents a response containing the unified identifier of the project invitation and the new role identifier it references
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class UpdateInviteResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Represents the unique identifier of the project invitation being updated. Serves as the primary identifying key to locate the specific invitation requiring modification.</summary>
        public long? InviteId { get; set; }
        /// <summary>Represents the role identifier to be assigned to the invitation. Determines the base permissions, capabilities, and access level a user will have upon joining the project.</summary>
        public long? RoleId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponse"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponse"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // The node is checked for null and then ignored. The type has no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // Both ids come back as nullable longs. Callers should check for null before use,
            // because a reply without "roleId" leaves RoleId null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"inviteId", n => { InviteId = n.GetLongValue(); } },
                {"roleId", n => { RoleId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The keys match the names in the deserializer map, so the write and read forms of the
            // type stay the same.
            writer.WriteLongValue("inviteId", InviteId);
            writer.WriteLongValue("roleId", RoleId);
        }
    }
}
