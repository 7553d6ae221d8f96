#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Request body for a versioned entry view; all four ids are nullable and none is checked
    /// before sending.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InitializeScmEntryVersionViewRequest : IParsable {
        /// <summary>
        /// The projectId property
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// The scmEntryId property
        /// </summary>
        public long? ScmEntryId { get; set; }
        /// <summary>
        /// The scmEntryVersionId property
        /// </summary>
        public long? ScmEntryVersionId { get; set; }
        /// <summary>
        /// The tenantId property
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InitializeScmEntryVersionViewRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InitializeScmEntryVersionViewRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; the node is not otherwise read because this type has no
            // subtypes to pick.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new InitializeScmEntryVersionViewRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the wire names exactly, including case, or the value is silently
            // skipped.
            return new Dictionary<string, Action<IParseNode>> {
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"scmEntryId", n => { ScmEntryId = n.GetLongValue(); } },
                {"scmEntryVersionId", n => { ScmEntryVersionId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Fields are written in a fixed order, and a null id is handed to the writer rather
            // than replaced with zero.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("scmEntryId", ScmEntryId);
            writer.WriteLongValue("scmEntryVersionId", ScmEntryVersionId);
            // The tenant id goes last, after the three entry ids, matching the order of the read
            // map.
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS0618
