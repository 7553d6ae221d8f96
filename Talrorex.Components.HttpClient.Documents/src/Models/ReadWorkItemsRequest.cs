#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Query for many work items in one tenant project, with optional filters, sort and paging.
    /// Each of these may be null, meaning that part is not sent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemsRequest : IParsable {
        /// <summary>The filterQueries property</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>? FilterQueries { get; set; }
        /// <summary>The pagingQuery property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery? PagingQuery { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The sortQuery property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.SortQuery? SortQuery { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemsRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check runs; the factory never inspects the node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing "filterQueries" leaves FilterQueries null, not an empty list. Callers need
            // to tell "no filters sent" apart from an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>(global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"pagingQuery", n => { PagingQuery = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery>(global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery.CreateFromDiscriminatorValue); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"sortQuery", n => { SortQuery = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SortQuery>(global::Talrorex.Components.HttpClient.Documents.Models.SortQuery.CreateFromDiscriminatorValue); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The filter list is written through the collection writer. Null and empty lists are
            // passed on as they are, and the writer decides what each emits.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>("filterQueries", FilterQueries);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery>("pagingQuery", PagingQuery);
            // The ids are written between the nested objects. The write order here only sets key
            // order in the output; reading matches by key name.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SortQuery>("sortQuery", SortQuery);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS0618
