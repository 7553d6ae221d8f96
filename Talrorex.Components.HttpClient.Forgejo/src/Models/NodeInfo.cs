using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// NodeInfo contains standardized way of exposing metadata about a server running one of the distributed social networks
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeInfo : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Gets/Sets the metadata</summary>
        public NodeInfo_metadata? Metadata { get; set; }
#nullable restore
        /// <summary>Gets/Sets the openRegistrations</summary>
        public bool? OpenRegistrations { get; set; }
        /// <summary>Gets/Sets the protocols</summary>
        public List<string>? Protocols { get; set; }
#nullable enable
        /// <summary>Gets/Sets the services</summary>
        public NodeInfoServices? Services { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the software</summary>
        public NodeInfoSoftware? Software { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the usage</summary>
        public NodeInfoUsage? Usage { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the version</summary>
        public string? Version { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfo"/> and sets the default values.
        /// </summary>
        public NodeInfo()
        {
            // Only keys not mapped below end up here, nested objects included.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfo"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfo CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Nested models below are built through their own factories, which each check their
            // node the same way.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "openRegistrations" is camelCase while the other keys are lowercase; the keys must
            // match the JSON exactly.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "metadata", n => { Metadata = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfo_metadata>(global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfo_metadata.CreateFromDiscriminatorValue); } },
                { "openRegistrations", n => { OpenRegistrations = n.GetBoolValue(); } },
                { "protocols", n => { Protocols = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "services", n => { Services = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoServices>(global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoServices.CreateFromDiscriminatorValue); } },
                { "software", n => { Software = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoSoftware>(global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoSoftware.CreateFromDiscriminatorValue); } },
                { "usage", n => { Usage = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoUsage>(global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoUsage.CreateFromDiscriminatorValue); } },
                { "version", n => { Version = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Nested objects are written through their own Serialize, so each one's extra data is
            // written inside its own object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfo_metadata>("metadata", Metadata);
            writer.WriteBoolValue("openRegistrations", OpenRegistrations);
            writer.WriteCollectionOfPrimitiveValues<string>("protocols", Protocols);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoServices>("services", Services);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoSoftware>("software", Software);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.NodeInfoUsage>("usage", Usage);
            writer.WriteStringValue("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
