using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// The C# name says work item, but the scoping key sent on the wire is "sceneId". Keep that
    /// string if the property is renamed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadUsersWorkItemRequest : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets/Sets the filterQueries property value. The FilterQueries property</summary>
        public List<FilterQuery>? FilterQueries { get; set; }
        /// <summary>Gets/Sets the pagingQuery property value. The PagingQuery property</summary>
        public PagingQuery? PagingQuery { get; set; }
        /// <summary>Gets/Sets the sceneId property value. The SceneId property</summary>
        public long? SceneId { get; set; }
        /// <summary>Gets/Sets the sortQuery property value. The SortQuery property</summary>
        public SortQuery? SortQuery { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadUsersWorkItemRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadUsersWorkItemRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored, and this type is always constructed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadUsersWorkItemRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Absent keys leave their properties null. The filter list is copied into a new list
            // only when it is present.
            return new Dictionary<string, Action<IParseNode>> {
                { "filterQueries", n => { var collectionValue = n.GetCollectionOfObjectValues(FilterQuery.CreateFromDiscriminatorValue); FilterQueries = collectionValue?.AsList(); } },
                { "pagingQuery", n => { PagingQuery = n.GetObjectValue<PagingQuery>(global::Talrorex.Components.HttpClient.Identity.Models.PagingQuery.CreateFromDiscriminatorValue); } },
                { "sceneId", n => { SceneId = n.GetLongValue(); } },
                { "sortQuery", n => { SortQuery = n.GetObjectValue<SortQuery>(global::Talrorex.Components.HttpClient.Identity.Models.SortQuery.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Keys are written alphabetically, matching the deserializer map.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<FilterQuery>("filterQueries", FilterQueries);
            writer.WriteObjectValue<PagingQuery>("pagingQuery", PagingQuery);
            // The id is written under "sceneId" even though the class is named for work items.
            writer.WriteLongValue("sceneId", SceneId);
            writer.WriteObjectValue<SortQuery>("sortQuery", SortQuery);
        }
    }
}
