#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Request model for reading topics on a work item with filters and sorting. It is
    // ReadTopicsPagingRequest without the paging query.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadTopicsRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets the filterQueries property value. Collection of filter queries.</summary>
        public List<FilterQuery>? FilterQueries { get; set; }
        /// <summary>Gets or sets the projectId property value. The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the sortQuery property value. Query with sorting key.</summary>
        public SortQuery? SortQuery { get; set; }
        /// <summary>Gets or sets the tenantId property value. The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the workItemId property value. The workItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadTopicsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadTopicsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the only use of the parse node is the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadTopicsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is the JSON property name for the field it fills. A key that does not match
            // leaves that property null after parsing.
            return new Dictionary<string, Action<IParseNode>> {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<FilterQuery>(FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"sortQuery", n => { SortQuery = n.GetObjectValue<SortQuery>(global::Talrorex.Components.HttpClient.Teams.Models.SortQuery.CreateFromDiscriminatorValue); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any output is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Filters are written as a list of objects and the sort as one nested object. Ids that
            // are not set go to the writer as null.
            writer.WriteCollectionOfObjectValues<FilterQuery>("filterQueries", FilterQueries);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteObjectValue<SortQuery>("sortQuery", SortQuery);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
