using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
    public class WorkItemAncestorNodeResponse : IParsable {
        /// <summary>The Id property</summary>
        public long? Id { get; set; }
        /// <summary>The Name property</summary>
        public string? Name { get; set; }
        /// <summary>The ParentId property</summary>
        public long? ParentId { get; set; }
        /// <summary>The Type property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.WorkItemType? Type { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.WorkItemAncestorNodeResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.WorkItemAncestorNodeResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.WorkItemAncestorNodeResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetLongValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"parentId", n => { ParentId = n.GetLongValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.WorkItemType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("parentId", ParentId);
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.WorkItemType>("type", Type);
        }
    }
}
