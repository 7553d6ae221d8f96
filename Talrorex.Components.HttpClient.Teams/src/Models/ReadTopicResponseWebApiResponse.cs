using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// One topic wrapped under a single result key, with no paging data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadTopicResponseWebApiResponse : IParsable {
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws; no discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The result key is parsed with ReadTopicResponse's factory; if the key is absent,
            // Result stays null.
            return new Dictionary<string, Action<IParseNode>> {
                { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Result is written under the same key that GetFieldDeserializers reads.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse>("result", Result);
        }
    }
}
