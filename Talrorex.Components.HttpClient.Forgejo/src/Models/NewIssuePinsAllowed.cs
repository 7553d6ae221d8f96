using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// NewIssuePinsAllowed represents if a repo allows pinning Issues or pull requests
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NewIssuePinsAllowed : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets/Sets the issues</summary>
        public bool? Issues { get; set; }
        /// <summary>Gets/Sets the pull_requests</summary>
        public bool? PullRequests { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.NewIssuePinsAllowed"/> and sets the default values.
        /// </summary>
        public NewIssuePinsAllowed()
        {
            // The map starts empty so that keys not listed below can be kept without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.NewIssuePinsAllowed"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.NewIssuePinsAllowed CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is only one concrete type here, so no discriminator is looked up.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.NewIssuePinsAllowed();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both flags are nullable: a missing key leaves null, which tells "not sent" apart
            // from an explicit false.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "issues", n => { Issues = n.GetBoolValue(); } },
                { "pull_requests", n => { PullRequests = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // An unset flag is passed as null, so leaving it null is how a caller avoids sending a
            // value for that setting.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("issues", Issues);
            writer.WriteBoolValue("pull_requests", PullRequests);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
