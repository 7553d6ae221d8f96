#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Envelope for the user edit result. Only "result" is mapped, and the other envelope fields
    /// are not kept.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateUserResponseWebApiResponse : IParsable
    {
        /// <summary>
        /// Редактирование пользователя
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="UpdateUserResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The nested id is parsed through UpdateUserResponse's own table. If "result" is
            // absent, Result stays null rather than holding an empty object.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserResponse>(global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes Result under "result" and leaves its fields to UpdateUserResponse.Serialize.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
