using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Teams.Models;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Envelope with a single "result" field that holds an UpdateTopicStatusResponse.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UpdateTopicStatusResponseWebApiResponse : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The result property</summary>
        public UpdateTopicStatusResponse? Result { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="UpdateTopicStatusResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static UpdateTopicStatusResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The payload is never inspected, so the same type is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new UpdateTopicStatusResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The result is parsed through the factory of its own type.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<UpdateTopicStatusResponse>(UpdateTopicStatusResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails at once. Result is forwarded as it stands.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<UpdateTopicStatusResponse>("result", Result);
        }
    }
}
