using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// RepoTransfer represents a pending repo transfer
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RepoTransfer : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Nested user object; stays null when the payload omits it.
        /// </summary>
        public User? Doer { get; set; }
        public User? Recipient { get; set; }
        /// <summary>
        /// Stays null when the property is absent; the null-conditional before AsList keeps a
        /// missing collection null rather than failing.
        /// </summary>
        public List<Team>? Teams { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTransfer"/> and sets the default values.
        /// </summary>
        public RepoTransfer()
        {
            // Initialized here so unknown properties from the server can be collected during
            // parsing and round-tripped later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTransfer"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTransfer CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node even though it is not otherwise used, so misuse fails early
            // instead of producing an empty object.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTransfer();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry assigns one property when its JSON key is seen; keys not listed here go
            // to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "doer", n => { Doer = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.User>(global::Talrorex.Components.HttpClient.Forgejo.Models.User.CreateFromDiscriminatorValue); } },
                { "recipient", n => { Recipient = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.User>(global::Talrorex.Components.HttpClient.Forgejo.Models.User.CreateFromDiscriminatorValue); } },
                { "teams", n => { Teams = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Forgejo.Models.Team>(global::Talrorex.Components.HttpClient.Forgejo.Models.Team.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.User>("doer", Doer);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.User>("recipient", Recipient);
            // Nested models are written through their own Serialize, so a change to User or Team
            // changes this output as well.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Forgejo.Models.Team>("teams", Teams);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
