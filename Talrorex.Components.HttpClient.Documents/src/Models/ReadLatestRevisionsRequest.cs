using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// A request for latest revisions with work item coordinates.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class ReadLatestRevisionsRequest : IParsable {
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
#nullable enable
        /// <summary>The workItems property</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentWorkItem>? WorkItems { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadLatestRevisionsRequest"/> and sets the default values.
        /// </summary>
        public ReadLatestRevisionsRequest() {
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadLatestRevisionsRequest"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadLatestRevisionsRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadLatestRevisionsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadLatestRevisionsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"workItems", n => { WorkItems = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentWorkItem>(global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentWorkItem.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.CadDocumentWorkItem>("workItems", WorkItems);
        }
    }
}
#pragma warning restore CS1591
