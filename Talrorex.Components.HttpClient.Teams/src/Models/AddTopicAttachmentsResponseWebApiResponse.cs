#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Envelope around the attachment result. Only the "result" key is read. Other envelope fields
    /// the service may send are not kept by this model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AddTopicAttachmentsResponseWebApiResponse : IParsable {
        /// <summary>Gets or sets the result property.</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsResponse Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsResponseWebApiResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is inspected, so this envelope is never resolved to a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Result stays null when the "result" key is absent. It is then left to the caller to
            // tell a missing result from an empty one.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsResponse>(global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Result is handed to the writer unchanged. The writer decides whether the key
            // appears.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
