#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Request model for reading topics on one work item one page at a time. It carries the same
    // filters and sorting as ReadTopicsRequest plus a paging query. Every member is nullable, so a
    // caller that leaves a field unset still produces a valid object.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadTopicsPagingRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets the filterQueries property value. Collection of filter queries.</summary>
        public List<FilterQuery>? FilterQueries { get; set; }
        /// <summary>Gets or sets the pagingQuery property value. Query with pagination.</summary>
        public PagingQuery? PagingQuery { get; set; }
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
        /// <returns>A <see cref="ReadTopicsPagingRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadTopicsPagingRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read here, because this type has no subtypes to choose
            // between. It is still checked for null so that a bad call fails at once with the
            // argument named.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadTopicsPagingRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON property names exactly, including case, because
            // incoming fields are looked up by these strings. A field whose name has no entry here
            // is not assigned to any property below.
            return new Dictionary<string, Action<IParseNode>> {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<FilterQuery>(FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"pagingQuery", n => { PagingQuery = n.GetObjectValue<PagingQuery>(global::Talrorex.Components.HttpClient.Teams.Models.PagingQuery.CreateFromDiscriminatorValue); } },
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
            // A null writer throws before anything is written, so output is never left half
            // written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Unset properties are passed through as null. Whether a null field is left out of the
            // output or written as null is decided by the writer, not by this model.
            writer.WriteCollectionOfObjectValues<FilterQuery>("filterQueries", FilterQueries);
            writer.WriteObjectValue<PagingQuery>("pagingQuery", PagingQuery);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteObjectValue<SortQuery>("sortQuery", SortQuery);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
