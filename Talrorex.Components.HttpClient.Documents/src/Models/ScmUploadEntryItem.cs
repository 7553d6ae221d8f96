using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>A file/folder or a folder, that should be uploaded to remote repository</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmUploadEntryItem : IParsable {
        /// <summary>Must be set for a file. Uploaded to 'blob' variable SHA-1 hash of file content</summary>
        public string? BlobSha { get; set; }
        /// <summary>Relative path from the project root</summary>
        public string? Path { get; set; }
        /// <summary>Type of element: file or folder.</summary>
        public ScmEntryType? Type { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmUploadEntryItem"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ScmUploadEntryItem CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is not consulted; every item is built as this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ScmUploadEntryItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the three keys are read; anything else in the item is dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"blobSha", n => { BlobSha = n.GetStringValue(); } },
                {"path", n => { Path = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<ScmEntryType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Nothing here requires BlobSha for files or checks it against Type; a null value is
            // still passed to the writer as it is.
            writer.WriteStringValue("blobSha", BlobSha);
            writer.WriteStringValue("path", Path);
            // The entry type goes out as its enum member name, so renaming a member changes the
            // payload.
            writer.WriteEnumValue<ScmEntryType>("type", Type);
        }
    }
}
