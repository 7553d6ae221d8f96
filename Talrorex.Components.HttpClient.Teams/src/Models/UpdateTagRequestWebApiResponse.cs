using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Teams.Models;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Envelope with a single "result" field that holds an UpdateTagRequest.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UpdateTagRequestWebApiResponse : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The result property</summary>
        public UpdateTagRequest? Result { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="UpdateTagRequestWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static UpdateTagRequestWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no discriminator to read, so the same concrete type is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new UpdateTagRequestWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "result" is mapped. Any other envelope field is not assigned to any property
            // here.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<UpdateTagRequest>(UpdateTagRequest.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer must not be null. A null Result is passed on to the writer unchanged.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<UpdateTagRequest>("result", Result);
        }
    }
}
