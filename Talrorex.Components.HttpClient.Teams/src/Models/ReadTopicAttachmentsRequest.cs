using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// Request body for reading a topic's attachments. Every member is nullable, so an instance
    /// created by the factory carries no values until the deserializers or a caller assign them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadTopicAttachmentsRequest : IParsable {
        /// <summary>The AttachmentTypes property</summary>
        public List<AttachmentTypeDto?> AttachmentTypes { get; set; }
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
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected here. The node is not otherwise read, because this
            // model has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicAttachmentsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly, including camel case. A property
            // whose key is missing here is skipped when parsing and keeps its previous value.
            return new Dictionary<string, Action<IParseNode>> {
                { "attachmentTypes", n => { AttachmentTypes = n.GetCollectionOfEnumValues<global::Talrorex.Components.HttpClient.Teams.Models.AttachmentTypeDto>()?.AsList(); } },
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
            // The collection is written under the same key that GetFieldDeserializers reads, so a
            // serialized request parses back into the same fields.
            writer.WriteCollectionOfEnumValues<global::Talrorex.Components.HttpClient.Teams.Models.AttachmentTypeDto>("attachmentTypes", AttachmentTypes);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("topicId", TopicId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
