using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Teams.Models;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Envelope whose only field "result" holds an UpdateTopicMessageResponse.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UpdateTopicMessageResponseWebApiResponse : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The result property</summary>
        public UpdateTopicMessageResponse? Result { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="UpdateTopicMessageResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static UpdateTopicMessageResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This factory always returns this exact type, whatever the payload contains.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new UpdateTopicMessageResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The nested result is built through its own factory and then parsed field by field.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<UpdateTopicMessageResponse>(UpdateTopicMessageResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer must not be null. Result is forwarded whether or not it is set.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<UpdateTopicMessageResponse>("result", Result);
        }
    }
}
