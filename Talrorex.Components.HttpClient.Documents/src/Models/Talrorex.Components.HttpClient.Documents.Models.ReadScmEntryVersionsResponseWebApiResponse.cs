using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Envelope whose only member, Result, carries the versions reply; a null Result has to be
    // handled by the caller.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadScmEntryVersionsResponseWebApiResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The result property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        public ReadScmEntryVersionsResponseWebApiResponse()
        {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked, so this envelope type is always the result.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The nested reply is parsed through its own factory. An absent key leaves Result
            // null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponse.CreateFromDiscriminatorValue); } },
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
            // A null Result is passed to the writer as is.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponse>("result", Result);
        }
    }
}
