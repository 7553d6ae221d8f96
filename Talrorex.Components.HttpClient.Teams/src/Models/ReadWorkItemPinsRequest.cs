#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Request model for reading the pins on a work item, or on a drawing when IsDrawing is set.
    // Type gives the work item type.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadWorkItemPinsRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets the filterQueries property value. Collection of filter queries.</summary>
        public List<FilterQuery>? FilterQueries { get; set; }
        /// <summary>Gets or sets the isDrawing property value. Boolean flag if on drawing or not</summary>
        public bool? IsDrawing { get; set; }
        /// <summary>Gets or sets the projectId property value. The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the tenantId property value. The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the type property value. Work item type</summary>
        public WorkItemType? Type { get; set; }
        /// <summary>Gets or sets the workItemId property value. The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadWorkItemPinsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadWorkItemPinsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the parse node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadWorkItemPinsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly. IsDrawing and Type stay null when
            // they are absent from the JSON.
            return new Dictionary<string, Action<IParseNode>> {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<FilterQuery>(FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"isDrawing", n => { IsDrawing = n.GetBoolValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"type", n => { Type = n.GetEnumValue<WorkItemType>(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<FilterQuery>("filterQueries", FilterQueries);
            // IsDrawing is a bool?, so a null value is passed on to the writer instead of being
            // treated as false.
            writer.WriteBoolValue("isDrawing", IsDrawing);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteEnumValue<WorkItemType>("type", Type);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
