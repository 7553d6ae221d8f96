using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// Request body for editing one reply. The ids locate the comment, and Message carries its new
    /// rich-text content.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateReplyMessageRequest : IParsable {
        /// <summary>The message property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.TipTapData? Message { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The topicCommentId property</summary>
        public long? TopicCommentId { get; set; }
        /// <summary>The topicId property</summary>
        public long? TopicId { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so this factory always returns an
            // UpdateReplyMessageRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.UpdateReplyMessageRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"message", n => { Message = n.GetObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData>(global::Talrorex.Components.HttpClient.Teams.Models.TipTapData.CreateFromDiscriminatorValue); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"topicCommentId", n => { TopicCommentId = n.GetLongValue(); } },
                {"topicId", n => { TopicId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The whole message tree is serialized in this single call, with every nested child
            // node written by recursion.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Teams.Models.TipTapData>("message", Message);
            // The ids are written as long values, and any id that is still null is written as
            // given. None of them is checked here.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("topicCommentId", TopicCommentId);
            writer.WriteLongValue("topicId", TopicId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
