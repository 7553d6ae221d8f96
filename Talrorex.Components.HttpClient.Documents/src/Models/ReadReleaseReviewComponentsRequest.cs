namespace Talrorex.Components.HttpClient.Documents.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Read release review components request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadReleaseReviewComponentsRequest : IParsable {
        /// <summary>Gets/Sets the project identifier.</summary>
        public long? ProjectId {
            // All identifiers are nullable longs, so an identifier left unset stays null rather
            // than becoming 0.
            get; set;
        }
        /// <summary>Gets/Sets the revision identifier.</summary>
        public long? RevisionId {
            get; set;
        }
        /// <summary>Gets/Sets the target tenant identifier.</summary>
        public long? TenantId {
            get; set;
        }
        /// <summary>Gets/Sets the work item identifier.</summary>
        public long? WorkItemId {
            get; set;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadReleaseReviewComponentsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadReleaseReviewComponentsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked for null only, and a new empty request is returned for the
            // parser to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadReleaseReviewComponentsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The four keys must stay identical to those in Serialize, because a renamed key on
            // one side only would drop that identifier on a round trip.
            return new Dictionary<string, Action<IParseNode>> {
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"revisionId", n => { RevisionId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Identifiers are written in alphabetical key order, matching the order in
            // GetFieldDeserializers.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("revisionId", RevisionId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
