using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// A request to list users by project id, with optional filters, sorting and paging. Each part
    /// is nullable, and the service decides how an omitted part is treated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadUsersProjectRequest : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets/Sets the filterQueries property value. The FilterQueries property</summary>
        public List<FilterQuery>? FilterQueries { get; set; }
        /// <summary>Gets/Sets the pagingQuery property value. The PagingQuery property</summary>
        public PagingQuery? PagingQuery { get; set; }
        /// <summary>Gets/Sets the projectId property value. The ProjectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets/Sets the sortQuery property value. The SortQuery property</summary>
        public SortQuery? SortQuery { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadUsersProjectRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadUsersProjectRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored, and this type is always constructed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadUsersProjectRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // When "filterQueries" is absent, FilterQueries stays null rather than becoming an
            // empty list.
            return new Dictionary<string, Action<IParseNode>> {
                { "filterQueries", n => { var collectionValue = n.GetCollectionOfObjectValues(FilterQuery.CreateFromDiscriminatorValue); FilterQueries = collectionValue?.AsList(); } },
                { "pagingQuery", n => { PagingQuery = n.GetObjectValue<PagingQuery>(global::Talrorex.Components.HttpClient.Identity.Models.PagingQuery.CreateFromDiscriminatorValue); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "sortQuery", n => { SortQuery = n.GetObjectValue<SortQuery>(global::Talrorex.Components.HttpClient.Identity.Models.SortQuery.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Keys are written alphabetically, matching the deserializer map. Null members are
            // handed to the writer as they are.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Filters go out as a collection, and their order is kept as given in the list.
            writer.WriteCollectionOfObjectValues<FilterQuery>("filterQueries", FilterQueries);
            writer.WriteObjectValue<PagingQuery>("pagingQuery", PagingQuery);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteObjectValue<SortQuery>("sortQuery", SortQuery);
        }
    }
}
