namespace Talrorex.Components.HttpClient.Documents.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Read projects request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadProjectsRequest : IParsable {
        /// <summary>Gets/Sets the filter queries.</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>? FilterQueries {
            // FilterQueries is nullable with no default, so an unset filter list is null and not
            // an empty list.
            get; set;
        }
#nullable enable
        /// <summary>Gets/Sets the paging query.</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery? PagingQuery {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the sort query.</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.SortQuery? SortQuery {
            get; set;
        }
#nullable restore
        /// <summary>Gets/Sets the target tenant identifier.</summary>
        public long? TenantId {
            get; set;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is never inspected, and every request is created as this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each nested object or list is built through its own type's factory. The keys must
            // match the names written in Serialize.
            return new Dictionary<string, Action<IParseNode>> {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>(global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"pagingQuery", n => { PagingQuery = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery>(global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery.CreateFromDiscriminatorValue); } },
                {"sortQuery", n => { SortQuery = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SortQuery>(global::Talrorex.Components.HttpClient.Documents.Models.SortQuery.CreateFromDiscriminatorValue); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The filters, paging and sort objects are each written through their own Serialize
            // methods, so their inner field names come from those types.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>("filterQueries", FilterQueries);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery>("pagingQuery", PagingQuery);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SortQuery>("sortQuery", SortQuery);
            // TenantId is written like the other fields and carries no value unless the caller has
            // set it.
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
