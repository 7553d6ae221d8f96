#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Входные параметры для активации учетной записи: код безопастности
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ValidateSecurityCodeRequest : IParsable
    {
        /// <summary>
        /// Код безопастности, отправлен на почту пользователя
        /// </summary>
        public string? SecurityCode { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ValidateSecurityCodeRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.ValidateSecurityCodeRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked, so this always returns a new request with
            // SecurityCode null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.ValidateSecurityCodeRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The code is held as a string, so leading zeros and any non-digit characters survive
            // unchanged. No trimming or length check is applied.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "securityCode", n => { SecurityCode = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null code is handed to the writer as null, because the model does not require a
            // code before sending.
            writer.WriteStringValue("securityCode", SecurityCode);
        }
    }
}
#pragma warning restore CS0618
