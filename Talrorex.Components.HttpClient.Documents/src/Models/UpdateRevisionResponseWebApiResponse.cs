using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    // An envelope for the revision update reply. Only "result" is mapped, and other keys are
    // dropped.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class UpdateRevisionResponseWebApiResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Response containing updated revision details
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponse Result { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponseWebApiResponse"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // Only a null node is rejected. A fresh wrapper is returned each time.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // The "result" property is parsed with UpdateRevisionResponse's factory. A missing key
            // leaves Result null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponse>(global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Result means no "result" key is written, so the output is "{}".
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.UpdateRevisionResponse>("result", Result);
        }
    }
}
