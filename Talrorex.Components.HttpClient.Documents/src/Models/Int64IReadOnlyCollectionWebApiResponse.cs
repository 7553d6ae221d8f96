#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Read-only wrapper around a list of 64-bit ids; Result has a private setter, so only parsing
    /// fills it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Int64IReadOnlyCollectionWebApiResponse : IParsable {
        /// <summary>
        /// The result property
        /// </summary>
        public List<long?>? Result { get; private set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="Int64IReadOnlyCollectionWebApiResponse"/></returns>
        public static Int64IReadOnlyCollectionWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node and always returns a fresh, empty instance for the parser to
            // fill.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new Int64IReadOnlyCollectionWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing or null "result" leaves Result null, not an empty list, so callers must
            // check for null.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetCollectionOfPrimitiveValues<long?>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Only the null check runs here and nothing is written, so a round trip drops the ids.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
        }
    }
}
#pragma warning restore CS0618
