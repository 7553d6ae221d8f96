namespace Talrorex.Components.HttpClient.Documents.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Read scm entries request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadScmEntriesRequest : IParsable {
        /// <summary>Gets/Sets the filter queries.</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>? FilterQueries {
            get; set;
        }
        /// <summary>Gets/Sets the include deleted flag.</summary>
        public bool? IncludeDeleted {
            // IncludeDeleted and Recursive are nullable flags, so each can be left unset as null,
            // separately from true or false.
            get; set;
        }
#nullable enable
        /// <summary>Gets/Sets the paging query.</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery? PagingQuery {
            get; set;
        }
#nullable restore
        /// <summary>Gets/Sets the path to a parent directory.</summary>
#nullable enable
        public string? ParentPath {
            // ParentPath is kept exactly as given, and this class does not change or check the
            // path text.
            get; set;
        }
#nullable restore
        /// <summary>Gets/Sets the unique identifier of the project containing scm entries.</summary>
        public long? ProjectId {
            get; set;
        }
        /// <summary>Gets/Sets the recursive flag.</summary>
        public bool? Recursive {
            get; set;
        }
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
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntriesRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntriesRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is validated but never read, and every instance is created as this
            // exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntriesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // One handler is registered for each property, and each key must match the name
            // written in Serialize. A key without a handler is ignored when reading.
            return new Dictionary<string, Action<IParseNode>> {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>(global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"includeDeleted", n => { IncludeDeleted = n.GetBoolValue(); } },
                {"pagingQuery", n => { PagingQuery = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery>(global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery.CreateFromDiscriminatorValue); } },
                {"parentPath", n => { ParentPath = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"recursive", n => { Recursive = n.GetBoolValue(); } },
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
            // Fields are written in the same alphabetical order as the handlers in
            // GetFieldDeserializers. Keep both lists in step when adding a field.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>("filterQueries", FilterQueries);
            writer.WriteBoolValue("includeDeleted", IncludeDeleted);
            // The paging and sort objects are serialized through their own types, so their inner
            // field names come from PagingQuery and SortQuery.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.PagingQuery>("pagingQuery", PagingQuery);
            writer.WriteStringValue("parentPath", ParentPath);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteBoolValue("recursive", Recursive);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SortQuery>("sortQuery", SortQuery);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
