using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Release document response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateReleaseResponse : IParsable {
        /// <summary>Gets or sets the identifier property value. The identifier property</summary>
        public string? Identifier { get; set; }
        /// <summary>Gets or sets the notes property value. The notes property</summary>
        public string? Notes { get; set; }
        /// <summary>Gets or sets the releaseId property value. The releaseId property</summary>
        public long? ReleaseId { get; set; }
        /// <summary>Gets or sets the status property value. The status property</summary>
        public RevisionStatus? Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateReleaseResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateReleaseResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the discriminator is never read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateReleaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The status value is mapped to a RevisionStatus member; how a value with no matching
            // member is handled is up to the parse node.
            return new Dictionary<string, Action<IParseNode>> {
                {"identifier", n => { Identifier = n.GetStringValue(); } },
                {"notes", n => { Notes = n.GetStringValue(); } },
                {"releaseId", n => { ReleaseId = n.GetLongValue(); } },
                {"status", n => { Status = n.GetEnumValue<RevisionStatus>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Identifier and Notes are written as strings even when null, and the writer decides
            // whether null appears.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("identifier", Identifier);
            writer.WriteStringValue("notes", Notes);
            writer.WriteLongValue("releaseId", ReleaseId);
            writer.WriteEnumValue<RevisionStatus>("status", Status);
        }
    }
}
