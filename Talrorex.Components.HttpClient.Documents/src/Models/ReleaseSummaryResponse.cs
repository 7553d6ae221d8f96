using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Summary of one release: its id, a readable identifier, an optional note, and who created it
    /// and when.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReleaseSummaryResponse : IParsable 
    {
        /// <summary>Gets or sets the createdById property value. The createdById property</summary>
        public long? CreatedById { get; set; }
        /// <summary>Gets or sets the createdOn property value. The createdOn property</summary>
        public DateTimeOffset? CreatedOn { get; set; }
        /// <summary>Gets or sets the id property value. The id property</summary>
        public long? Id { get; set; }
        /// <summary>Gets or sets the identifier property value. The identifier property</summary>
        public string? Identifier { get; set; }
        /// <summary>Gets or sets the note property value. The note property</summary>
        public string? Note { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static ReleaseSummaryResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always a plain instance, whatever the payload contains.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ReleaseSummaryResponse();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the service's JSON names. A key the service spells differently is
            // simply not read, and its property stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"createdById", n => { CreatedById = n.GetLongValue(); } },
                {"createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"identifier", n => { Identifier = n.GetStringValue(); } },
                {"note", n => { Note = n.GetStringValue(); } },
            };
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("createdById", CreatedById);
            // The value is written with its own offset, so a value read from the service
            // round-trips without being shifted.
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("identifier", Identifier);
            writer.WriteStringValue("note", Note);
        }
        #pragma warning restore CS1591
    }
}
