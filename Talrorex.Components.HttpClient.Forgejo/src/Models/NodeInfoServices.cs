using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// NodeInfoServices contains the third party sites this server can connect to via their application API
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeInfoServices : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets/Sets the inbound</summary>
        public List<string>? Inbound { get; set; }
        /// <summary>Gets/Sets the outbound</summary>
        public List<string>? Outbound { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoServices"/> and sets the default values.
        /// </summary>
        public NodeInfoServices()
        {
            // An empty map per instance lets unknown keys under "services" be kept without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoServices"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoServices CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Created only through NodeInfo's "services" entry; no subtype is chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoServices();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing or null array leaves its list null rather than empty, so callers must
            // check for null before they enumerate.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "inbound", n => { Inbound = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "outbound", n => { Outbound = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The lists are written as they are; a null list and an empty list may give different
            // output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("inbound", Inbound);
            writer.WriteCollectionOfPrimitiveValues<string>("outbound", Outbound);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
