#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Project merge request: branch name plus project and tenant ids, with no work item id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MergeProjectBranchRequest : IParsable {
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
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MergeProjectBranchRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MergeProjectBranchRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node and returns an empty instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new MergeProjectBranchRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Unknown keys in the payload are ignored because only these three are mapped.
            return new Dictionary<string, Action<IParseNode>> {
                {"branchName", n => { BranchName = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Branch name is written first; null values go to the writer unchanged.
            writer.WriteStringValue("branchName", BranchName);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS0618
