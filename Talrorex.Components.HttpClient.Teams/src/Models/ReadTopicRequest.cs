using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// Identifies a single topic by tenant, project, topic and work item. Every identifier is
    /// nullable and may be left unset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadTopicRequest : IParsable {
        /// <summary>The ProjectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The TenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The TopicId property</summary>
        public long? TopicId { get; set; }
        /// <summary>The WorkItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check uses the parse node; no discriminator is read for this model.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key maps to a long reader, so these identifiers use the full 64-bit range.
            return new Dictionary<string, Action<IParseNode>> {
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "topicId", n => { TopicId = n.GetLongValue(); } },
                { "workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order matches the deserializer keys; an unset identifier is passed to the
            // writer as null.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("topicId", TopicId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
