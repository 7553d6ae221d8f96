#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Request model for adding attachments to a topic. Every scalar is nullable, so a caller can
    /// leave any identifier unset. Whether the writer emits or omits a null field is decided by the
    /// serialization library, not by this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AddTopicAttachmentsRequest : IParsable {
        /// <summary>Gets or sets the attachments property.</summary>
        public List<global::Talrorex.Components.HttpClient.Teams.Models.AttachmentRequest> Attachments { get; set; }
        /// <summary>Gets or sets the projectId property.</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the tenantId property.</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the topicId property.</summary>
        public long? TopicId { get; set; }
        /// <summary>Gets or sets the type property.</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.TopicTypeDto? Type { get; set; }
        /// <summary>Gets or sets the workItemId property.</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked. The model has no discriminator, so a fresh instance
            // is always returned, and fields are filled later through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.AddTopicAttachmentsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call. Each entry assigns straight onto this
            // instance, so parsing the same node twice overwrites earlier values instead of
            // merging them. JSON keys with no entry here are not read into any property.
            return new Dictionary<string, Action<IParseNode>> {
                {"attachments", n => { Attachments = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.AttachmentRequest>(global::Talrorex.Components.HttpClient.Teams.Models.AttachmentRequest.CreateFromDiscriminatorValue)?.AsList(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"topicId", n => { TopicId = n.GetLongValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.TopicTypeDto>(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Field names written here must match the keys read in GetFieldDeserializers, or a
            // round trip silently drops values.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Attachments list is passed through as-is. An empty list is a distinct value
            // from null.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.AttachmentRequest>("attachments", Attachments);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("topicId", TopicId);
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.TopicTypeDto>("type", Type);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
