#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Documents.Models;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Envelope whose "result" field is an array of StructureNode.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class StructureNodeArrayWebApiResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The result property</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.StructureNode>? Result { get; private set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeArrayWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeArrayWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A null parse node throws ArgumentNullException. Otherwise it returns a new envelope
            // whose Result is null until it is deserialized.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.StructureNodeArrayWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // Each array element is created through StructureNode's factory. The null-conditional
            // AsList keeps Result null when the collection is absent, instead of throwing. An
            // empty array gives an empty list.
            return new Dictionary<string, Action<IParseNode>> { { "result", n => { Result = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.StructureNode>(global::Talrorex.Components.HttpClient.Documents.Models.StructureNode.CreateFromDiscriminatorValue)?.AsList(); } }, };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            // Only the writer is checked here. Result has a private setter, so outside code fills
            // it only by parsing.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
        }
    }
}
#pragma warning restore CS0618
