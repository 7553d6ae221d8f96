#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Migration request carrying only a tenant id, which may be null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MigrateEligibleProjectsRequest : IParsable {
        /// <summary>
        /// The tenantId property
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MigrateEligibleProjectsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MigrateEligibleProjectsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node and returns a blank request.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new MigrateEligibleProjectsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only tenantId is mapped; other keys are skipped.
            return new Dictionary<string, Action<IParseNode>> {
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null tenant id is passed through to the writer, not defaulted.
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS0618
