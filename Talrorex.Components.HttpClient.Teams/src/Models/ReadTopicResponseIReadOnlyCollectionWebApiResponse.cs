using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// A non-paged list of topics. Result has a private setter, so it is set only by the
    /// deserializer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadTopicResponseIReadOnlyCollectionWebApiResponse : IParsable {
        /// <summary>The result property</summary>
        public List<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse> Result { get; private set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseIReadOnlyCollectionWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseIReadOnlyCollectionWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check touches the parse node here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponseIReadOnlyCollectionWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each list element is parsed with ReadTopicResponse's factory, and a null array
            // leaves Result null.
            return new Dictionary<string, Action<IParseNode>> {
                { "result", n => { Result = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicResponse.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Beyond the null check, this method writes no fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
        }
    }
}
