using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Request body for a paged read of the entries under one parent path, scoped by tenant and
    // project, with optional filters, paging and sort order. Every member is nullable, so a caller
    // can leave any part out.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadScmEntryItemsPagingRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The filterQueries property
        /// </summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>? FilterQueries { get; set; }
        /// <summary>
        /// The pagingQuery property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery? PagingQuery { get; set; }
        /// <summary>
        /// The parentPath property
        /// </summary>
        public string? ParentPath { get; set; }
        /// <summary>
        /// The projectId property
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// The sortQuery property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.SortQuery? SortQuery { get; set; }
        /// <summary>
        /// The tenantId property
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryItemsPagingRequest"/> and sets the default values.
        /// </summary>
        public ReadScmEntryItemsPagingRequest()
        {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryItemsPagingRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryItemsPagingRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked, never read, so every payload yields this same
            // concrete type and no subtype is chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // All properties start null here and get filled only by the deserializers for keys
            // present in the payload.
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryItemsPagingRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON property names exactly, since parsing looks fields up
            // by name and skips unknown ones. A fresh dictionary is built on each call, with
            // lambdas bound to this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>(global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"pagingQuery", n => { PagingQuery = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery>(global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery.CreateFromDiscriminatorValue); } },
                {"parentPath", n => { ParentPath = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"sortQuery", n => { SortQuery = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SortQuery>(global::Talrorex.Components.HttpClient.Documents.Models.SortQuery.CreateFromDiscriminatorValue); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null list, or a null object or value on the lines below, is passed to the writer
            // as is. Whether the key is then left out is up to the writer, not this model.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>("filterQueries", FilterQueries);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery>("pagingQuery", PagingQuery);
            writer.WriteStringValue("parentPath", ParentPath);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SortQuery>("sortQuery", SortQuery);
            // The write order here follows the key order of the deserializer map; the output order
            // is set only by the sequence of these calls.
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
