#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Body for creating a reply. The message is a structured TipTapData object rather than a
    /// string. The IDs tie the reply to a tenant, project, work item and topic.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateReplyRequest : IParsable {
        /// <summary>Gets or sets the message property.</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.TipTapData Message { get; set; }
        /// <summary>Gets or sets the projectId property.</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the tenantId property.</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the topicId property.</summary>
        public long? TopicId { get; set; }
        /// <summary>Gets or sets the workItemId property.</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.CreateReplyRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Teams.Models.CreateReplyRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is null-checked only. There is no subtype selection.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.CreateReplyRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The message is parsed through TipTapData's own factory, so its inner fields follow
            // that model's deserializers.
            return new Dictionary<string, Action<IParseNode>> {
                {"message", n => { Message = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData>(global::Talrorex.Components.HttpClient.Teams.Models.TipTapData.CreateFromDiscriminatorValue); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"topicId", n => { TopicId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Serialize throws on a null writer before anything is written, so a partial body is
            // never produced from this check.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Message is passed to the writer as-is. This model does not require a message.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData>("message", Message);
            // The ID fields are nullable longs. Unset IDs reach the writer as null rather than
            // zero.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("topicId", TopicId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
