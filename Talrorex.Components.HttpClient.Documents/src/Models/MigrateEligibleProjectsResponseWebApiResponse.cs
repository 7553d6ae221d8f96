#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Wraps the field-less migration response, so Result tells only whether "result" was present.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MigrateEligibleProjectsResponseWebApiResponse : IParsable {
        /// <summary>
        /// The result property
        /// </summary>
        public MigrateEligibleProjectsResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MigrateEligibleProjectsResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MigrateEligibleProjectsResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; always builds this type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new MigrateEligibleProjectsResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A present "result" gives an empty object, and an absent one leaves Result null.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<MigrateEligibleProjectsResponse>(Talrorex.Components.HttpClient.Documents.Models.MigrateEligibleProjectsResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The nested object has no fields, so at most an empty "result" is written.
            writer.WriteObjectValue<MigrateEligibleProjectsResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
