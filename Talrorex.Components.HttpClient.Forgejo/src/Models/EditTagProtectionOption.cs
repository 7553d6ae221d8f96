using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Forgejo.Models;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// EditTagProtectionOption options for editing a tag protection
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class EditTagProtectionOption : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Pattern of tags to protect</summary>
        public string? NamePattern { get; set; }
        /// <summary>List of teams that can create matching tags</summary>
        public List<string>? WhitelistTeams { get; set; }
        /// <summary>List of users that can create matching tags</summary>
        public List<string>? WhitelistUsernames { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditTagProtectionOption"/> and sets the default values.
        /// </summary>
        public EditTagProtectionOption()
        {
            // The dictionary starts empty so that unknown fields can be collected without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditTagProtectionOption"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.EditTagProtectionOption CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no discriminator and the node is not read. Parsing always yields a plain
            // EditTagProtectionOption.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.EditTagProtectionOption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each whitelist becomes a List through AsList only when the node yields a collection.
            // A missing or null array leaves the property null, which is not the same as an empty
            // list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "name_pattern", n => { NamePattern = n.GetStringValue(); } },
                { "whitelist_teams", n => { WhitelistTeams = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "whitelist_usernames", n => { WhitelistUsernames = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null whitelists are left to the writer to omit. An empty list is still written as
            // [], which may mean clearing the whitelist rather than keeping it.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("name_pattern", NamePattern);
            writer.WriteCollectionOfPrimitiveValues<string>("whitelist_teams", WhitelistTeams);
            writer.WriteCollectionOfPrimitiveValues<string>("whitelist_usernames", WhitelistUsernames);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
