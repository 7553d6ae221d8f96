using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// A request to list users by tenant id, with optional filters, sorting and paging. This is the
    /// same shape as the project request except for the id key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadUsersTenantRequest : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets/Sets the filterQueries property value. The FilterQueries property</summary>
        public List<FilterQuery>? FilterQueries { get; set; }
        /// <summary>Gets/Sets the pagingQuery property value. The PagingQuery property</summary>
        public PagingQuery? PagingQuery { get; set; }
        /// <summary>Gets/Sets the sortQuery property value. The SortQuery property</summary>
        public SortQuery? SortQuery { get; set; }
        /// <summary>Gets/Sets the tenantId property value. The TenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadUsersTenantRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadUsersTenantRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored, and this type is always constructed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadUsersTenantRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "filterQueries" leaves FilterQueries null rather than empty, and a missing
            // "tenantId" leaves TenantId null.
            return new Dictionary<string, Action<IParseNode>> {
                { "filterQueries", n => { var collectionValue = n.GetCollectionOfObjectValues(FilterQuery.CreateFromDiscriminatorValue); FilterQueries = collectionValue?.AsList(); } },
                { "pagingQuery", n => { PagingQuery = n.GetObjectValue<PagingQuery>(global::Talrorex.Components.HttpClient.Identity.Models.PagingQuery.CreateFromDiscriminatorValue); } },
                { "sortQuery", n => { SortQuery = n.GetObjectValue<SortQuery>(global::Talrorex.Components.HttpClient.Identity.Models.SortQuery.CreateFromDiscriminatorValue); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The tenant id is written last here because the keys are in alphabetical order. Keep
            // the same order in the map above.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Filters are written as a collection, in list order.
            writer.WriteCollectionOfObjectValues<FilterQuery>("filterQueries", FilterQueries);
            writer.WriteObjectValue<PagingQuery>("pagingQuery", PagingQuery);
            writer.WriteObjectValue<SortQuery>("sortQuery", SortQuery);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
