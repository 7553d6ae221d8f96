using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Request class for "ReadWorkItemVersions" action.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReadWorkItemVersionsRequest : IParsable {
        /// <summary>Gets/Sets the filterQueries property value. Defines the filter queries.</summary>
        public List<FilterQuery>? FilterQueries { get; set; }
        /// <summary>Gets/Sets the pagingQuery property value. Defines the paging query.</summary>
        public PagingQuery? PagingQuery { get; set; }
        /// <summary>Gets/Sets the projectId property value. Defines the project identifier.</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets/Sets the sortQuery property value. Defines the sort query.</summary>
        public SortQuery? SortQuery { get; set; }
        /// <summary>Gets/Sets the tenantId property value. Defines the tenant identifier.</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets/Sets the workItemId property value. Defines the work item identifier.</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ReadWorkItemVersionsRequest"/></returns>
        public static ReadWorkItemVersionsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadWorkItemVersionsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<FilterQuery>(FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"pagingQuery", n => { PagingQuery = n.GetObjectValue<PagingQuery>(Talrorex.Components.HttpClient.Documents.Models.PagingQuery.CreateFromDiscriminatorValue); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"sortQuery", n => { SortQuery = n.GetObjectValue<SortQuery>(Talrorex.Components.HttpClient.Documents.Models.SortQuery.CreateFromDiscriminatorValue); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<FilterQuery>("filterQueries", FilterQueries);
            writer.WriteObjectValue<PagingQuery>("pagingQuery", PagingQuery);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteObjectValue<SortQuery>("sortQuery", SortQuery);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS1591
