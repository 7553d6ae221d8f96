using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Scm entry node to be created.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateScmEntryNodeRequest : IParsable {
        /// <summary>Gets or sets the fileName property value. File name shown if different from name.</summary>
        public string? FileName { get; set; }
        /// <summary>Gets or sets the name property value. Scm entry name.</summary>
        public string? Name { get; set; }
        /// <summary>Gets or sets the relativePath property value. Relative path to the node from repository root. Document and folder names in relative path should match with the names in scm.</summary>
        public string? RelativePath { get; set; }
        /// <summary>Gets or sets the type property value. The type property</summary>
        public CadDocumentType? Type { get; set; }
        /// <summary>Gets or sets the uniqueId property value. The uniqueId property</summary>
        public string? UniqueId { get; set; }
        /// <summary>Gets or sets the uniqueParentId property value. The uniqueParentId property</summary>
        public string? UniqueParentId { get; set; }
        /// <summary>Gets or sets the versionId property value. The versionId property</summary>
        public long? VersionId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateScmEntryNodeRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateScmEntryNodeRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the discriminator is never read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateScmEntryNodeRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The type value is parsed into CadDocumentType; whether an unknown value yields null
            // depends on the parse node.
            return new Dictionary<string, Action<IParseNode>> {
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"relativePath", n => { RelativePath = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<CadDocumentType>(); } },
                {"uniqueId", n => { UniqueId = n.GetStringValue(); } },
                {"uniqueParentId", n => { UniqueParentId = n.GetStringValue(); } },
                {"versionId", n => { VersionId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // RelativePath is sent as given, so its folder and document names must already match
            // the names in version control, since the client does not check them.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("fileName", FileName);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("relativePath", RelativePath);
            // The enum is written through the writer, which handles the conversion to the wire
            // form.
            writer.WriteEnumValue<CadDocumentType>("type", Type);
            writer.WriteStringValue("uniqueId", UniqueId);
            writer.WriteStringValue("uniqueParentId", UniqueParentId);
            writer.WriteLongValue("versionId", VersionId);
        }
    }
}
