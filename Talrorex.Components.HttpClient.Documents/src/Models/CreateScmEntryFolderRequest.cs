using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Scm entry folder node to be created.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateScmEntryFolderRequest : IParsable {
        /// <summary>Gets or sets the path property value. Path to folder from root folder.</summary>
        public string? Path { get; set; }
        /// <summary>Gets or sets the projectId property value. The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the tenantId property value. The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateScmEntryFolderRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateScmEntryFolderRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the discriminator is never read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateScmEntryFolderRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Path is read as one string measured from the root folder, not as separate segments.
            return new Dictionary<string, Action<IParseNode>> {
                {"path", n => { Path = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Path is sent verbatim; no separator normalisation or trimming happens on the client.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("path", Path);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
