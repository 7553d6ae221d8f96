#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Envelope for an unpaged list of work items. Result has a private setter and is assigned only
    /// while reading.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemResponseIReadOnlyCollectionWebApiResponse : IParsable {
        /// <summary>The result property</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse>? Result { get; private set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponseIReadOnlyCollectionWebApiResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponseIReadOnlyCollectionWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is consulted; this type is always created as itself.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponseIReadOnlyCollectionWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // If "result" is missing or null, Result stays null rather than becoming an empty
            // list.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws here, even though the method writes no fields after this check.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
        }
    }
}
#pragma warning restore CS0618
