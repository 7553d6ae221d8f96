#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Error detail with code, subCode and message; all setters are private, so values come only
    /// from parsing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ITransportErrorResult : IParsable {
        /// <summary>
        /// The code property
        /// </summary>
        public int? Code { get; private set; }
        /// <summary>
        /// The message property
        /// </summary>
        public string? Message { get; private set; }
        /// <summary>
        /// The subCode property
        /// </summary>
        public int? SubCode { get; private set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ITransportErrorResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ITransportErrorResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; the type is always created directly, whatever the payload
            // holds.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ITransportErrorResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // code and subCode are read as ints, so a value outside the int range cannot be held
            // here.
            return new Dictionary<string, Action<IParseNode>> {
                {"code", n => { Code = n.GetIntValue(); } },
                {"message", n => { Message = n.GetStringValue(); } },
                {"subCode", n => { SubCode = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writes no fields, so serializing this object produces an empty body whatever was
            // parsed.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
        }
    }
}
#pragma warning restore CS0618
