using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Resource class for "ReadCadDocument" action.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReferencedRevision : IParsable {
        /// <summary>Gets/Sets the cadDocumentId property value. Defines the cad document identifier.</summary>
        public long? CadDocumentId { get; set; }
        /// <summary>Gets/Sets the cadDocumentName property value. Defines the cad document name.</summary>
        public string? CadDocumentName { get; set; }
        /// <summary>Gets/Sets the number property value. Defines the number.</summary>
        public int? Number { get; set; }
        /// <summary>Gets/Sets the projectId property value. Defines the project identifier.</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets/Sets the revisionId property value. Defines the revision id.</summary>
        public long? RevisionId { get; set; }
        /// <summary>Gets/Sets the sha property value. Defines the sha.</summary>
        public string? Sha { get; set; }
        /// <summary>Gets/Sets the tenantId property value. Defines the tenant identifier.</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ReferencedRevision"/></returns>
        public static ReferencedRevision CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReferencedRevision();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"cadDocumentId", n => { CadDocumentId = n.GetLongValue(); } },
                {"cadDocumentName", n => { CadDocumentName = n.GetStringValue(); } },
                {"number", n => { Number = n.GetIntValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"revisionId", n => { RevisionId = n.GetLongValue(); } },
                {"sha", n => { Sha = n.GetStringValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("cadDocumentId", CadDocumentId);
            writer.WriteStringValue("cadDocumentName", CadDocumentName);
            writer.WriteIntValue("number", Number);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("revisionId", RevisionId);
            writer.WriteStringValue("sha", Sha);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS1591
