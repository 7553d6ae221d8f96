using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Teams.Models {
    /// <summary>
    /// Kiota model for one pinned work item's pins. Every property is nullable, so a field absent
    /// from the JSON stays null rather than taking a default such as zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemPinsResponse : IParsable {
        /// <summary>The pins property</summary>
        public List<global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinResponse>? Pins { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>The type property</summary>
        public global::Talrorex.Components.HttpClient.Teams.Models.WorkItemType? Type { get; set; }
        /// <summary>The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; no discriminator is read, so every payload
            // produces this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly, including case. A key that is
            // renamed here stops that field from being read, and the property silently stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"pins", n => { Pins = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.WorkItemType>(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Serialize writes the same keys that GetFieldDeserializers reads, so a round trip
            // keeps the same JSON shape.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Teams.Models.ReadWorkItemPinResponse>("pins", Pins);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Teams.Models.WorkItemType>("type", Type);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
