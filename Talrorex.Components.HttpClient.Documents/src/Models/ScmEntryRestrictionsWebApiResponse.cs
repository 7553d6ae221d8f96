using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Envelope whose single result field holds the restrictions; a response without that field
    /// leaves Result null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmEntryRestrictionsWebApiResponse : IParsable {
        public ScmEntryRestrictions? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictionsWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictionsWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator lookup happens, so the envelope type is always this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictionsWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the result key is mapped, so any other envelope fields in the payload are not
            // kept.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictions>(global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictions.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Result is written by its own Serialize under the result key.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictions>("result", Result);
        }
    }
}
