using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Teams.Models;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Request body for updating a topic message. The message is a nested object, and the four ids
    // are nullable longs.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UpdateTopicMessageRequest : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The message property</summary>
        public TipTapData? Message { get; set; }
#nullable restore
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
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
        /// <returns>A <see cref="UpdateTopicMessageRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static UpdateTopicMessageRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Every payload produces a plain instance, because this factory never looks at the
            // node.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new UpdateTopicMessageRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The message is parsed through TipTapData's own factory. The ids are read as 64-bit
            // values, so ids above the int range still fit.
            return new Dictionary<string, Action<IParseNode>> {
                {"message", n => { Message = n.GetObjectValue<TipTapData>(TipTapData.CreateFromDiscriminatorValue); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in the same order as the deserializer map. The order only affects
            // the JSON layout, not the result of reading it back.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<TipTapData>("message", Message);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("topicId", TopicId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
