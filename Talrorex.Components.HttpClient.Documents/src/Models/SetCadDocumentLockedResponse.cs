using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class SetCadDocumentLockedResponse : IParsable {
        public bool? IsLocked { get; set; }
        public long? LockedBy { get; set; }
        public DateTimeOffset? LockedOn { get; set; }
        public long? ProjectId { get; set; }
        public long? TenantId { get; set; }
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SetCadDocumentLockedResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SetCadDocumentLockedResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "isLocked", n => { IsLocked = n.GetBoolValue(); } },
                { "lockedBy", n => { LockedBy = n.GetLongValue(); } },
                { "lockedOn", n => { LockedOn = n.GetDateTimeOffsetValue(); } },
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isLocked", IsLocked);
            writer.WriteLongValue("lockedBy", LockedBy);
            writer.WriteDateTimeOffsetValue("lockedOn", LockedOn);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SetCadDocumentLockedResponse"/> and sets the default values.
        /// </summary>
        public SetCadDocumentLockedResponse() {
        }
    }
}
