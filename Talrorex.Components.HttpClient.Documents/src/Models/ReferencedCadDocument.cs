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
    public partial class ReferencedCadDocument : IParsable {
        /// <summary>Gets/Sets the checkedOutBy property value. Defines the checked out by.</summary>
        public Guid? CheckedOutBy { get; set; }
        /// <summary>Gets/Sets the checkedOutOn property value. Defines the checked out on.</summary>
        public DateTimeOffset? CheckedOutOn { get; set; }
        /// <summary>Gets/Sets the currentRevision property value. Defines the current revision.</summary>
        public ReferencedRevision? CurrentRevision { get; set; }
        /// <summary>Gets/Sets the id property value. Defines the identifier.</summary>
        public long? Id { get; set; }
        /// <summary>Gets/Sets the latestRevision property value. Defines the latest revision.</summary>
        public ReferencedRevision? LatestRevision { get; set; }
        /// <summary>Gets/Sets the lockedBy property value. Defines the locked by.</summary>
        public Guid? LockedBy { get; set; }
        /// <summary>Gets/Sets the lockedOn property value. Defines the locked on.</summary>
        public DateTimeOffset? LockedOn { get; set; }
        /// <summary>Gets/Sets the name property value. Defines the name.</summary>
        public string? Name { get; set; }
        /// <summary>Gets/Sets the projectId property value. Defines the project identifier.</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets/Sets the tenantId property value. Defines the tenant identifier.</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ReferencedCadDocument"/></returns>
        public static ReferencedCadDocument CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReferencedCadDocument();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"checkedOutBy", n => { CheckedOutBy = n.GetGuidValue(); } },
                {"checkedOutOn", n => { CheckedOutOn = n.GetDateTimeOffsetValue(); } },
                {"currentRevision", n => { CurrentRevision = n.GetObjectValue<ReferencedRevision>(ReferencedRevision.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"latestRevision", n => { LatestRevision = n.GetObjectValue<ReferencedRevision>(ReferencedRevision.CreateFromDiscriminatorValue); } },
                {"lockedBy", n => { LockedBy = n.GetGuidValue(); } },
                {"lockedOn", n => { LockedOn = n.GetDateTimeOffsetValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteGuidValue("checkedOutBy", CheckedOutBy);
            writer.WriteDateTimeOffsetValue("checkedOutOn", CheckedOutOn);
            writer.WriteObjectValue<ReferencedRevision>("currentRevision", CurrentRevision);
            writer.WriteLongValue("id", Id);
            writer.WriteObjectValue<ReferencedRevision>("latestRevision", LatestRevision);
            writer.WriteGuidValue("lockedBy", LockedBy);
            writer.WriteDateTimeOffsetValue("lockedOn", LockedOn);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS1591
