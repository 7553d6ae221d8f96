#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Request for one specific version of a work item, named by tenant, project, work item id and
    /// version number. All four are nullable longs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemVersionRequest : IParsable {
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The version property</summary>
        public long? Version { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemVersionRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemVersionRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; this type is always created as itself.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemVersionRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are matched exactly. A missing "version" leaves Version null, distinct from a
            // version of zero.
            return new Dictionary<string, Action<IParseNode>> {
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"version", n => { Version = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before any id is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            // The version key must stay "version" to match the read key, or a round trip loses the
            // version number.
            writer.WriteLongValue("version", Version);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
