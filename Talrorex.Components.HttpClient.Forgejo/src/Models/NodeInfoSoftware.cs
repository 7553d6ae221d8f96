using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// NodeInfoSoftware contains Metadata about server software in use
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeInfoSoftware : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Gets/Sets the homepage</summary>
        public string? Homepage { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the name</summary>
        public string? Name { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the repository</summary>
        public string? Repository { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the version</summary>
        public string? Version { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoSoftware"/> and sets the default values.
        /// </summary>
        public NodeInfoSoftware()
        {
            // Keeps unknown keys under "software" so they are written back out on serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoSoftware"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoSoftware CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Used as the factory for NodeInfo's "software" field; the node is only checked for
            // null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoSoftware();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // All four values are kept as plain strings; the version is not parsed, so any format
            // the server sends is accepted as is.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "homepage", n => { Homepage = n.GetStringValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "repository", n => { Repository = n.GetStringValue(); } },
                { "version", n => { Version = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Written in the same key order as declared; the order holds no meaning for JSON
            // readers.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("homepage", Homepage);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("repository", Repository);
            writer.WriteStringValue("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
