using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Carries only a security code, used to look up visitor data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadVisitorDataRequest : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets/Sets the securityCode property value. The SecurityCode property</summary>
        public string? SecurityCode { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadVisitorDataRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadVisitorDataRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored, and this type is always constructed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadVisitorDataRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // When "securityCode" is absent, SecurityCode stays null.
            return new Dictionary<string, Action<IParseNode>> {
                { "securityCode", n => { SecurityCode = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The code is passed to the writer unchanged. No trimming or validation happens here.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("securityCode", SecurityCode);
        }
    }
}
