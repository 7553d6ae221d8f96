#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Same four ids as the versioned request, sent under the same wire names, so the two types
    /// must change together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InitializeScmEntryViewRequest : IParsable {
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
        /// <returns>A <see cref="InitializeScmEntryViewRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InitializeScmEntryViewRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; no discriminator is read, so the result is always this type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new InitializeScmEntryViewRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key sets one property; an absent key leaves that property null rather than
            // zero.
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
            // Null ids are passed to the writer unchanged, so the request may go out with fields
            // missing.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("scmEntryId", ScmEntryId);
            writer.WriteLongValue("scmEntryVersionId", ScmEntryVersionId);
            // The tenant id is written last, mirroring the read map order.
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS0618
