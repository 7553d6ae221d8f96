#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Request naming a single work item by tenant, project and work item id. All three are
    /// nullable longs, so an unset id is distinct from an id of zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemRequest : IParsable {
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check runs; the node is not read to choose a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key maps to one property. A key absent from the payload leaves its property
            // null.
            return new Dictionary<string, Action<IParseNode>> {
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The wire names here must match the read keys exactly, or a round trip drops the id.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
