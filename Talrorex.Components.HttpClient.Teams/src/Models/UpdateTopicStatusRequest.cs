using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Teams.Models;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Request body for changing a topic's status, identified by tenant, project, work item and
    // topic ids.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UpdateTopicStatusRequest : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
#nullable restore
        /// <summary>The status property</summary>
        public TopicStatusDto? Status { get; set; }
#nullable restore
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
#nullable restore
        /// <summary>The topicId property</summary>
        public long? TopicId { get; set; }
#nullable restore
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="UpdateTopicStatusRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static UpdateTopicStatusRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no discriminator to read, so a plain instance is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new UpdateTopicStatusRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The status is parsed from its EnumMember text, for example "InProgress".
            return new Dictionary<string, Action<IParseNode>> {
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"status", n => { Status = n.GetEnumValue<TopicStatusDto>(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"topicId", n => { TopicId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("projectId", ProjectId);
            // The status is written as its EnumMember text, so renaming a member of TopicStatusDto
            // changes what goes over the wire.
            writer.WriteEnumValue<TopicStatusDto>("status", Status);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("topicId", TopicId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
