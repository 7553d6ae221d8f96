using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Reply that holds the node items returned for a nodes request.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadScmEntryVersionNodesResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The nodes property
        /// </summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryNodeItem>? Nodes { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponse"/> and sets the default values.
        /// </summary>
        public ReadScmEntryVersionNodesResponse()
        {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checks the node for null only; the reply is always this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each element is built by the item type's own factory. A missing or null array leaves
            // Nodes null, not empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"nodes", n => { Nodes = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryNodeItem>(global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryNodeItem.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Nodes list is passed through to the writer unchanged.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryNodeItem>("nodes", Nodes);
        }
    }
}
