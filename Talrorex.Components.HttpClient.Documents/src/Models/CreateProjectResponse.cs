using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Reply body for project creation. Every field is nullable so a property missing from the
    /// payload stays null rather than defaulting to false or zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateProjectResponse : IParsable {
        /// <summary>Gets or sets the isHierarchical property value. The isHierarchical property</summary>
        public bool? IsHierarchical { get; set; }
        /// <summary>Gets or sets the isMigrationActive property value. The isMigrationActive property</summary>
        public bool? IsMigrationActive { get; set; }
        /// <summary>Gets or sets the isPublic property value. The isPublic property</summary>
        public bool? IsPublic { get; set; }
        /// <summary>Gets or sets the projectId property value. The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the tenantId property value. The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateProjectResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateProjectResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read here because this type has no subtypes; the check only
            // rejects a null argument early.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateProjectResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the wire property names exactly; a key not listed here is ignored on
            // read because this class keeps no additional data.
            return new Dictionary<string, Action<IParseNode>> {
                {"isHierarchical", n => { IsHierarchical = n.GetBoolValue(); } },
                {"isMigrationActive", n => { IsMigrationActive = n.GetBoolValue(); } },
                {"isPublic", n => { IsPublic = n.GetBoolValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fields are written in the same order as the deserializer map; a null value is passed
            // through to the writer unchanged.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isHierarchical", IsHierarchical);
            writer.WriteBoolValue("isMigrationActive", IsMigrationActive);
            writer.WriteBoolValue("isPublic", IsPublic);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
