using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    // An envelope that holds the project update reply under "result". Other top-level keys are
    // ignored.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class UpdateProjectResponseWebApiResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Response payload for a successful project update containing the updated IDs
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectResponse Result { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectResponseWebApiResponse"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A null node throws. Otherwise an empty wrapper is returned for the parser to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // The "result" property is parsed with UpdateProjectResponse's own factory. When the
            // key is missing, Result stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectResponse>(global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectResponse.CreateFromDiscriminatorValue); } },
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
            // A null Result writes no "result" key at all.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.UpdateProjectResponse>("result", Result);
        }
    }
}
