using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// A user record exchanged with the identity service. Every property is nullable, so a field
    /// absent from the payload stays null rather than taking a default such as zero or false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadUserResponse : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets/Sets the createdOn property value. The CreatedOn property</summary>
        public DateTimeOffset? CreatedOn { get; set; }
        /// <summary>Gets/Sets the externalId property value. The ExternalId property</summary>
        public Guid? ExternalId { get; set; }
        /// <summary>Gets/Sets the firstName property value. The FirstName property</summary>
        public string? FirstName { get; set; }
        /// <summary>Gets/Sets the id property value. The Id property</summary>
        public long? Id { get; set; }
        /// <summary>Gets/Sets the isDeleted property value. The IsDeleted property</summary>
        public bool? IsDeleted { get; set; }
        /// <summary>Gets/Sets the isProjectMember property value. The IsProjectMember property</summary>
        public bool? IsProjectMember { get; private set; }
        /// <summary>Gets/Sets the isProjectOwner property value. The IsProjectOwner property</summary>
        public bool? IsProjectOwner { get; private set; }
        /// <summary>Gets/Sets the isPublic property value. The IsPublic property</summary>
        public bool? IsPublic { get; set; }
        /// <summary>Gets/Sets the isSceneMember property value. The IsSceneMember property</summary>
        public bool? IsSceneMember { get; private set; }
        /// <summary>Gets/Sets the isSceneOwner property value. The IsSceneOwner property</summary>
        public bool? IsSceneOwner { get; private set; }
        /// <summary>Gets/Sets the isTenantMember property value. The IsTenantMember property</summary>
        public bool? IsTenantMember { get; private set; }
        /// <summary>Gets/Sets the isTenantOwner property value. The IsTenantOwner property</summary>
        public bool? IsTenantOwner { get; private set; }
        /// <summary>Gets/Sets the lastActiveOn property value. The LastActiveOn property</summary>
        public DateTimeOffset? LastActiveOn { get; set; }
        /// <summary>Gets/Sets the lastModifiedOn property value. The LastModifiedOn property</summary>
        public DateTimeOffset? LastModifiedOn { get; set; }
        /// <summary>Gets/Sets the lastName property value. The LastName property</summary>
        public string? LastName { get; set; }
        /// <summary>Gets/Sets the login property value. The Login property</summary>
        public string? Login { get; set; }
        /// <summary>Gets/Sets the mail property value. The Mail property</summary>
        public string? Mail { get; set; }
        /// <summary>Gets/Sets the name property value. The Name property</summary>
        public string? Name { get; set; }
        /// <summary>Gets/Sets the roleId property value. The RoleId property</summary>
        public long? RoleId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadUserResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadUserResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked and never read for a discriminator, so this always
            // yields a plain ReadUserResponse and never a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadUserResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire names exactly, including case. A key that is not listed
            // here is ignored during parsing, and any property left out of the map is never filled
            // from a response.
            return new Dictionary<string, Action<IParseNode>> {
                { "createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                { "externalId", n => { ExternalId = n.GetGuidValue(); } },
                { "firstName", n => { FirstName = n.GetStringValue(); } },
                { "id", n => { Id = n.GetLongValue(); } },
                { "isDeleted", n => { IsDeleted = n.GetBoolValue(); } },
                { "isProjectMember", n => { IsProjectMember = n.GetBoolValue(); } },
                { "isProjectOwner", n => { IsProjectOwner = n.GetBoolValue(); } },
                { "isPublic", n => { IsPublic = n.GetBoolValue(); } },
                { "isSceneMember", n => { IsSceneMember = n.GetBoolValue(); } },
                { "isSceneOwner", n => { IsSceneOwner = n.GetBoolValue(); } },
                { "isTenantMember", n => { IsTenantMember = n.GetBoolValue(); } },
                { "isTenantOwner", n => { IsTenantOwner = n.GetBoolValue(); } },
                { "lastActiveOn", n => { LastActiveOn = n.GetDateTimeOffsetValue(); } },
                { "lastModifiedOn", n => { LastModifiedOn = n.GetDateTimeOffsetValue(); } },
                { "lastName", n => { LastName = n.GetStringValue(); } },
                { "login", n => { Login = n.GetStringValue(); } },
                { "mail", n => { Mail = n.GetStringValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "roleId", n => { RoleId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The six membership and ownership flags are not written here. They have private
            // setters and are filled only by the deserializers, so serializing a parsed record and
            // reading it back drops them, leaving them null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Values are written in alphabetical order of key, the same order as the deserializer
            // map. Keep both lists in step when adding a field.
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteGuidValue("externalId", ExternalId);
            writer.WriteStringValue("firstName", FirstName);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("isDeleted", IsDeleted);
            writer.WriteBoolValue("isPublic", IsPublic);
            writer.WriteDateTimeOffsetValue("lastActiveOn", LastActiveOn);
            writer.WriteDateTimeOffsetValue("lastModifiedOn", LastModifiedOn);
            writer.WriteStringValue("lastName", LastName);
            writer.WriteStringValue("login", Login);
            writer.WriteStringValue("mail", Mail);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("roleId", RoleId);
        }
    }
}
