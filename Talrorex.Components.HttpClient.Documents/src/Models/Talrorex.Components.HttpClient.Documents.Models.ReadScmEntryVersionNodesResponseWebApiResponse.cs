using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Envelope whose only member, Result, carries the nodes reply; callers must still handle a
    // null Result.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadScmEntryVersionNodesResponseWebApiResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The result property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        public ReadScmEntryVersionNodesResponseWebApiResponse()
        {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but never read, so this envelope type is always the one built.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The nested reply is parsed through its own factory and field map. If the key is
            // absent, Result stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Result is handed to the writer as is, with no empty reply put in its place.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionNodesResponse>("result", Result);
        }
    }
}
