#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Document merge request: like the project merge request, plus a work item id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MergeDocumentBranchRequest : IParsable {
        /// <summary>
        /// The branchName property
        /// </summary>
        public string? BranchName { get; set; }
        /// <summary>
        /// The projectId property
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// The tenantId property
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// The workItemId property
        /// </summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MergeDocumentBranchRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MergeDocumentBranchRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node and returns a blank instance for the field map to fill.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new MergeDocumentBranchRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Key names are case-sensitive wire names; a renamed property still needs its original
            // key here.
            return new Dictionary<string, Action<IParseNode>> {
                {"branchName", n => { BranchName = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Branch name is written first as a string; a null name is passed to the writer
            // unchanged.
            writer.WriteStringValue("branchName", BranchName);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            // The work item id is the only field this request has beyond the project merge
            // request.
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
