using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// Holds the attachments of one topic, together with the tenant, project, topic and work item
    /// identifiers the attachments belong to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadTopicAttachmentsResponse : IParsable {
        /// <summary>The Attachments property</summary>
        public List<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentResponse> Attachments { get; set; }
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
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected. The node is not inspected further, so every payload
            // parses as this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each attachment element is built through ReadTopicAttachmentResponse's own factory.
            // A null collection leaves Attachments null rather than turning it into an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                { "attachments", n => { Attachments = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentResponse.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The key names and the field set written here mirror GetFieldDeserializers, which
            // keeps the JSON round trip symmetric.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentResponse>("attachments", Attachments);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("topicId", TopicId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
