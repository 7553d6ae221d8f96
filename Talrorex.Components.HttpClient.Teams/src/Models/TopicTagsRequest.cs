using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// Request body that names one topic by its tenant, project, work item and topic ids, together
    /// with a list of tag ids.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TopicTagsRequest : IParsable {
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tagIds property</summary>
        public List<long?>? TagIds { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The topicId property</summary>
        public long? TopicId { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.TopicTagsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.TopicTagsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so this factory always returns a TopicTagsRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.TopicTagsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tagIds", n => { TagIds = n.GetCollectionOfPrimitiveValues<long?>()?.AsList(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("projectId", ProjectId);
            // A null TagIds and an empty TagIds are not the same here, because the list is written
            // as given.
            writer.WriteCollectionOfPrimitiveValues<long?>("tagIds", TagIds);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("topicId", TopicId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
