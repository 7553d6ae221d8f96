using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Request body for work item counters within a tenant and a project, narrowed by an optional
    // list of filters.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadWorkItemCountersRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The filterQueries property
        /// </summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>? FilterQueries { get; set; }
        /// <summary>
        /// The projectId property
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// The tenantId property
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersRequest"/> and sets the default values.
        /// </summary>
        public ReadWorkItemCountersRequest()
        {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked, so no subtype is ever picked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemCountersRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each filter is built through its own factory. A missing array leaves FilterQueries
            // null, which is distinct from an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>(global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null filter list is passed through to the writer as is, separately from an empty
            // list.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.FilterQuery>("filterQueries", FilterQueries);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
