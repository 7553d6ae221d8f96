using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// This wraps a single user under the "result" key. When that key is missing, Result stays
    /// null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadUserResponseWebApiResponse : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets/Sets the result property value. The Result property</summary>
        public ReadUserResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadUserResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadUserResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked, and the same concrete type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadUserResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The nested user is parsed with that type's own factory, so the same field map and
            // its null rules apply.
            return new Dictionary<string, Action<IParseNode>> {
                { "result", n => { Result = n.GetObjectValue<ReadUserResponse>(ReadUserResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // When Result is null, what is emitted for "result" depends on the writer
            // implementation.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested user goes through ReadUserResponse.Serialize, so its membership and
            // ownership flags are not sent.
            writer.WriteObjectValue<ReadUserResponse>("result", Result);
        }
    }
}
