using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Represents a request containing unified metadata required to update the role of a project invitation
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class UpdateProjectInviteRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>
        /// Represents the unique identifier of the project invitation being updated. This is the only identifier required to locate the existing invitation record, regardless of username or email.
        /// </summary>
        public long? InviteId { get; set; }
        /// <summary>
        /// Represents the unique identifier of the project. This is used as a verification dimension to ensure the invitation belongs to the expected project, preventing accidental cross-project updates.
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// Represents the role identifier to be assigned to the invitation. Determines the user's access level and permissions within the project.
        /// </summary>
        public long? RoleId { get; set; }
        /// <summary>
        /// Represents the unique identifier of the tenant. This is used as the primary verification dimension to ensure clients can only operate on their own invitation data.
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectInviteRequest"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectInviteRequest"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectInviteRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A null node throws. Otherwise a new instance is returned without reading any
            // discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectInviteRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // All four ids are nullable. A field missing from the JSON stays null rather than
            // turning into 0.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"inviteId", n => { InviteId = n.GetLongValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"roleId", n => { RoleId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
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
            // Only ids that are set are written. An id left null is left out of the body rather
            // than sent as null.
            writer.WriteLongValue("inviteId", InviteId);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("roleId", RoleId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
