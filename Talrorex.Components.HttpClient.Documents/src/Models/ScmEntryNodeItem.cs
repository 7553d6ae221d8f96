using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>The list of file tree nodes</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmEntryNodeItem : IParsable {
        /// <summary>Name of file to upload</summary>
        public string? FileName { get; set; }
        /// <summary>Tree node Id in file system</summary>
        public long? Id { get; set; }
        /// <summary>Defines if tree node is root or not</summary>
        public bool? IsRoot { get; set; }
        /// <summary>Display name</summary>
        public string? Name { get; set; }
        /// <summary>If of the parent file/folder</summary>
        public long? ParentId { get; set; }
        /// <summary>Relative path to file/folder from repository root.</summary>
        public string? RelativePath { get; set; }
        /// <summary>Type of document</summary>
        public CadDocumentType? Type { get; set; }
        /// <summary>Unique identifier across server</summary>
        public string? UniqueId { get; set; }
        /// <summary>Unique identifier across server for the parent tree node</summary>
        public string? UniqueParentId { get; set; }
        /// <summary>Extended file system node informations</summary>
        public ScmEntryVersionItem? Version { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryNodeItem"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryNodeItem CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is never read, so every payload yields a plain ScmEntryNodeItem
            // and subclasses are not chosen here; the null check only guards the argument.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryNodeItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire names exactly, including case; a key missing from this map
            // is skipped when parsing, so a new property needs an entry here and a matching write
            // in Serialize.
            return new Dictionary<string, Action<IParseNode>> {
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"isRoot", n => { IsRoot = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"parentId", n => { ParentId = n.GetLongValue(); } },
                {"relativePath", n => { RelativePath = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<CadDocumentType>(); } },
                {"uniqueId", n => { UniqueId = n.GetStringValue(); } },
                {"uniqueParentId", n => { UniqueParentId = n.GetStringValue(); } },
                {"version", n => { Version = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem>(global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null-valued properties are passed to the writer as they are, so whether absent
            // fields appear in the output is left to the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("fileName", FileName);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("isRoot", IsRoot);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("parentId", ParentId);
            writer.WriteStringValue("relativePath", RelativePath);
            // The enum is written by its member name, so renaming a CadDocumentType member changes
            // what is sent.
            writer.WriteEnumValue<CadDocumentType>("type", Type);
            writer.WriteStringValue("uniqueId", UniqueId);
            writer.WriteStringValue("uniqueParentId", UniqueParentId);
            // The nested version is written through its own Serialize, so its field names come
            // from ScmEntryVersionItem.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem>("version", Version);
        }
    }
}
