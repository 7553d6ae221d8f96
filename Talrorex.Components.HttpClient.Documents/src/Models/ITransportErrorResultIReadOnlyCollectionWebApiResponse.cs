#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Derives from ApiException so the client can throw it when the service answers with a list of
    /// errors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ITransportErrorResultIReadOnlyCollectionWebApiResponse : Microsoft.Kiota.Abstractions.ApiException, IParsable {
        /// <summary>The primary error message.</summary>
        public override string Message { get => base.Message; }
        /// <summary>
        /// The result property
        /// </summary>
        public List<ITransportErrorResult>? Result { get; private set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ITransportErrorResultIReadOnlyCollectionWebApiResponse"/></returns>
        public static ITransportErrorResultIReadOnlyCollectionWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; the exception is built empty and filled by the field map.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ITransportErrorResultIReadOnlyCollectionWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each list element is built through ITransportErrorResult's own factory; a missing
            // list leaves Result null.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetCollectionOfObjectValues<ITransportErrorResult>(Talrorex.Components.HttpClient.Documents.Models.ITransportErrorResult.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Nothing is written back, so the error list exists only on the parsed instance.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
        }
    }
}
#pragma warning restore CS0618
