using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    // An envelope for the invite update reply. Only the "result" property is read, and other keys
    // are dropped.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class UpdateInviteResponseWebApiResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Represents a response containing the unified identifier of the project invitation and the new role identifier it references
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponse Result { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponseWebApiResponse"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // Only a null node is rejected. A fresh empty wrapper is returned for every call.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // The "result" property is parsed with UpdateInviteResponse's factory. When it is
            // missing, Result stays null and no error is raised.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponse>(global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponse.CreateFromDiscriminatorValue); } },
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
            // Nothing is written for a null Result, so the wrapper turns into "{}".
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.UpdateInviteResponse>("result", Result);
        }
    }
}
