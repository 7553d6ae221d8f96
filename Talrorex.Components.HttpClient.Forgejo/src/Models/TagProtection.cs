using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// TagProtection represents a tag protection
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TagProtection : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Time of creation</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>ID of the tag protect</summary>
        public long? Id { get; set; }
        /// <summary>Tag Name Pattern</summary>
        public string? NamePattern { get; set; }
        /// <summary>Time of latest update</summary>
        public DateTimeOffset? UpdatedAt { get; set; }
        /// <summary>Whitelist organization teams</summary>
        public List<string>? WhitelistTeams { get; set; }
        /// <summary>Whitelist users</summary>
        public List<string>? WhitelistUsernames { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.TagProtection"/> and sets the default values.
        /// </summary>
        public TagProtection()
        {
            // Starts empty so extra protection fields from the server survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.TagProtection"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.TagProtection CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is validated but not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.TagProtection();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The whitelist collections stay null when absent; the null-conditional before AsList
            // prevents a failure on a missing array.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "created_at", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                { "id", n => { Id = n.GetLongValue(); } },
                { "name_pattern", n => { NamePattern = n.GetStringValue(); } },
                { "updated_at", n => { UpdatedAt = n.GetDateTimeOffsetValue(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("created_at", CreatedAt);
            // Id is nullable and written as given; a null Id stays null rather than becoming zero.
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("name_pattern", NamePattern);
            writer.WriteDateTimeOffsetValue("updated_at", UpdatedAt);
            // Null and empty whitelists are passed to the writer unchanged, so the two stay
            // distinct in the request.
            writer.WriteCollectionOfPrimitiveValues<string>("whitelist_teams", WhitelistTeams);
            writer.WriteCollectionOfPrimitiveValues<string>("whitelist_usernames", WhitelistUsernames);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
