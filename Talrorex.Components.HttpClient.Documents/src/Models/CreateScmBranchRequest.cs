using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

#pragma warning disable ECS0701

namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Request to open a branch. DocumentName is needed only when version control is not yet active
    /// for the project, so it may stay null otherwise.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateScmBranchRequest : IParsable {
        /// <summary>Gets or sets the branchName property value. Name for the branch.</summary>
        public string? BranchName { get; set; }
        /// <summary>Gets or sets the documentName property value. Document under version control. Required only if version control is not activated for project.</summary>
        public string? DocumentName { get; set; }
        /// <summary>Gets or sets the projectId property value. The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the tenantId property value. The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the workItemId property value. Work item gid for creating branch request.</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateScmBranchRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateScmBranchRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the discriminator is never read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateScmBranchRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the wire names exactly; extra properties in the payload are dropped
            // because no additional data is kept.
            return new Dictionary<string, Action<IParseNode>> {
                {"branchName", n => { BranchName = n.GetStringValue(); } },
                {"documentName", n => { DocumentName = n.GetStringValue(); } },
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
            // Each field is written even when null, so required values such as BranchName must be
            // set by the caller beforehand.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("branchName", BranchName);
            writer.WriteStringValue("documentName", DocumentName);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
