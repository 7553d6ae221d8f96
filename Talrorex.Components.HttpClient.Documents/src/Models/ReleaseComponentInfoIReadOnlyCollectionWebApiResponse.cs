using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Envelope holding a list of release component entries under "result".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReleaseComponentInfoIReadOnlyCollectionWebApiResponse : IParsable 
    {
        /// <summary>Gets the result property value. The result property</summary>
        public List<ReleaseComponentInfo>? Result { get; private set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static ReleaseComponentInfoIReadOnlyCollectionWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A plain instance is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ReleaseComponentInfoIReadOnlyCollectionWebApiResponse();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The null-conditional AsList keeps Result null when "result" is absent or null,
            // instead of an empty list. Each element is built through the ReleaseComponentInfo
            // factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetCollectionOfObjectValues<ReleaseComponentInfo>(ReleaseComponentInfo.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
        }
        #pragma warning restore CS1591
    }
}
