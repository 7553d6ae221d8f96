using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace Talrorex.Components.HttpClient.Documents.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class MigrationReportProjectResponse : IParsable {
        /// <summary>Gets or sets the CadDocumentsCount property value. The CadDocumentsCount property</summary>
        public int? CadDocumentsCount { get; set; }
        /// <summary>Gets or sets the CheckedOutCadDocumentsCount property value. The CheckedOutCadDocumentsCount property</summary>
        public int? CheckedOutCadDocumentsCount { get; set; }
        /// <summary>Gets or sets the IsHierarchical property value. The IsHierarchical property</summary>
        public bool? IsHierarchical { get; set; }
        /// <summary>Gets or sets the IsMigrationActive property value. The IsMigrationActive property</summary>
        public bool? IsMigrationActive { get; set; }
        /// <summary>Gets or sets the IsWithSubModules property value. The IsWithSubModules property</summary>
        public bool? IsWithSubModules { get; set; }
        /// <summary>Gets or sets the ProjectId property value. The ProjectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the TenantId property value. The TenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the TenantOwnerEmail property value. The TenantOwnerEmail property</summary>
        public string TenantOwnerEmail { get; set; }
        /// <summary>Gets or sets the TenantOwnerExternalId property value. The TenantOwnerExternalId property</summary>
        public Guid? TenantOwnerExternalId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MigrationReportProjectResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MigrationReportProjectResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MigrationReportProjectResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary{string, Action{IParseNode}}</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"cadDocumentsCount", n => { CadDocumentsCount = n.GetIntValue(); } },
                {"checkedOutCadDocumentsCount", n => { CheckedOutCadDocumentsCount = n.GetIntValue(); } },
                {"isHierarchical", n => { IsHierarchical = n.GetBoolValue(); } },
                {"isMigrationActive", n => { IsMigrationActive = n.GetBoolValue(); } },
                {"isWithSubModules", n => { IsWithSubModules = n.GetBoolValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"tenantOwnerEmail", n => { TenantOwnerEmail = n.GetStringValue(); } },
                {"tenantOwnerExternalId", n => { TenantOwnerExternalId = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("cadDocumentsCount", CadDocumentsCount);
            writer.WriteIntValue("checkedOutCadDocumentsCount", CheckedOutCadDocumentsCount);
            writer.WriteBoolValue("isHierarchical", IsHierarchical);
            writer.WriteBoolValue("isMigrationActive", IsMigrationActive);
            writer.WriteBoolValue("isWithSubModules", IsWithSubModules);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteStringValue("tenantOwnerEmail", TenantOwnerEmail);
            writer.WriteGuidValue("tenantOwnerExternalId", TenantOwnerExternalId);
        }
    }
}
