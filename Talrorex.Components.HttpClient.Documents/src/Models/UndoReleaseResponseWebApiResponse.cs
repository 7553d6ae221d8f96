using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    // A wrapper whose JSON holds the payload under "result". Any other top-level property of the
    // reply is ignored on read.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class UndoReleaseResponseWebApiResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Represents the details of an undone release</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponse Result { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponseWebApiResponse"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // Only a null node throws. The wrapper is created empty and filled through the map
            // that follows.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // The nested object is parsed with UndoReleaseResponse's own factory. When "result" is
            // missing, Result stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponse>(global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponse.CreateFromDiscriminatorValue); } },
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
            // A null Result writes no "result" key, so the output is an empty object.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponse>("result", Result);
        }
    }
}
