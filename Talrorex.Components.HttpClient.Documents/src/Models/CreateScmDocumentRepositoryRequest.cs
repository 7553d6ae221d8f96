using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

#pragma warning disable ECS0701

namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Create document repository entry request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateScmDocumentRepositoryRequest : IParsable {
        /// <summary>Gets or sets the documentName property value. Document under version control. Required only if version control is not activated for project.</summary>
        public string? DocumentName { get; set; }
        /// <summary>Gets or sets the projectId property value. The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the tenantId property value. The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the workItemId property value. Work item gid for creating voluem request.</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateScmDocumentRepositoryRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateScmDocumentRepositoryRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the discriminator is never read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateScmDocumentRepositoryRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Same field set as the branch request without a branch name; keys must match the wire
            // names.
            return new Dictionary<string, Action<IParseNode>> {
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
            // No field is validated here; DocumentName may be null when version control is already
            // active.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("documentName", DocumentName);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
