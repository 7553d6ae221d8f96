namespace Talrorex.Components.HttpClient.Documents.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Read renamed work items request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadRenamedWorkItemsRequest : IParsable {
        /// <summary>Gets/Sets the project identifier.</summary>
        public long? ProjectId {
            // Both identifiers are nullable, and an unset value stays null and is not sent as 0.
            get; set;
        }
        /// <summary>Gets/Sets the target tenant identifier.</summary>
        public long? TenantId {
            get; set;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadRenamedWorkItemsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadRenamedWorkItemsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so this always yields a ReadRenamedWorkItemsRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadRenamedWorkItemsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys "projectId" and "tenantId" must match the names written in Serialize.
            return new Dictionary<string, Action<IParseNode>> {
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Both fields are written with the same keys that GetFieldDeserializers reads, which
            // keeps a round trip lossless.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
