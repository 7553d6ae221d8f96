#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Response model for one pin on a work item. Payload is a plain string whose meaning depends
    // on the attachment type, so it is never parsed here.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadWorkItemPinResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets the attachmentType property value. Attachment type of topic (pin)</summary>
        public AttachmentTypeDto? AttachmentType { get; set; }
        /// <summary>Gets or sets the id property value. Topic unique identification number</summary>
        public long? Id { get; set; }
        /// <summary>Gets or sets the payload property value. Payload of the work item, it could be the path to the URL or the content JSON</summary>
        public string? Payload { get; set; }
        /// <summary>Gets or sets the status property value. Status of the work item</summary>
        public TopicStatusDto? Status { get; set; }
        /// <summary>Gets or sets the topicId property value. The topicId property</summary>
        public long? TopicId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadWorkItemPinResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadWorkItemPinResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not used to choose a type. A null node throws.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadWorkItemPinResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The two enum fields are read by their JSON names. The writer must use the same enum
            // types so that a value read in and written back out gives the same text.
            return new Dictionary<string, Action<IParseNode>> {
                {"attachmentType", n => { AttachmentType = n.GetEnumValue<AttachmentTypeDto>(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"payload", n => { Payload = n.GetStringValue(); } },
                {"status", n => { Status = n.GetEnumValue<TopicStatusDto>(); } },
                {"topicId", n => { TopicId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws at once.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<AttachmentTypeDto>("attachmentType", AttachmentType);
            writer.WriteLongValue("id", Id);
            // Payload is written as a string as it stands, even when it holds JSON content.
            writer.WriteStringValue("payload", Payload);
            writer.WriteEnumValue<TopicStatusDto>("status", Status);
            writer.WriteLongValue("topicId", TopicId);
        }
    }
}
#pragma warning restore CS0618
