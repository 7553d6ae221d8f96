using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Forgejo.Models;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// EditTeamOption options for editing a team
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class EditTeamOption : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>flag to enable/disable permission to create repositories for this team</summary>
        public bool? CanCreateOrgRepo { get; set; }
        /// <summary>Description is a short description of the team.</summary>
        public string? Description { get; set; }
        /// <summary>flag to indicate whether team includes all repositories in the organization</summary>
        public bool? IncludesAllRepositories { get; set; }
        /// <summary>name of the team</summary>
        public string? Name { get; set; }
        /// <summary>The permission level a team should give its members Possible values: - "none" - "read" - "write"  - "admin" - "owner" Deprecated</summary>
        public EditTeamOption_permission? Permission { get; set; }
        /// <summary>units the team has access to</summary>
        public List<string>? Units { get; set; }
        /// <summary>UnitsMap maps string to bool (as JSON string includes a accesslevel integer for which our enum doesn't apply)</summary>
        public EditTeamOption_units_map? UnitsMap { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditTeamOption"/> and sets the default values.
        /// </summary>
        public EditTeamOption()
        {
            // The dictionary starts empty so that unknown team fields are kept for a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditTeamOption"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.EditTeamOption CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked. Every payload produces a plain EditTeamOption.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.EditTeamOption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Permission is read through GetEnumValue, so a string that does not match a member of
            // EditTeamOption_permission is not kept as text. The same goes for units_map, which
            // only fills its own AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "can_create_org_repo", n => { CanCreateOrgRepo = n.GetBoolValue(); } },
                { "description", n => { Description = n.GetStringValue(); } },
                { "includes_all_repositories", n => { IncludesAllRepositories = n.GetBoolValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "permission", n => { Permission = n.GetEnumValue<global::Talrorex.Components.HttpClient.Forgejo.Models.EditTeamOption_permission>(); } },
                { "units", n => { Units = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "units_map", n => { UnitsMap = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.EditTeamOption_units_map>(global::Talrorex.Components.HttpClient.Forgejo.Models.EditTeamOption_units_map.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws at once, before any field is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("can_create_org_repo", CanCreateOrgRepo);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("includes_all_repositories", IncludesAllRepositories);
            writer.WriteStringValue("name", Name);
            // Permission is written as the enum's serialized name. Leaving it null keeps it out of
            // the request, which matters because the field is marked deprecated.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Forgejo.Models.EditTeamOption_permission>("permission", Permission);
            writer.WriteCollectionOfPrimitiveValues<string>("units", Units);
            // units_map is written as an object holding only its additional data, so the per-unit
            // entries must be placed in UnitsMap.AdditionalData.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.EditTeamOption_units_map>("units_map", UnitsMap);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
