using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// One error reported while creating a release. Identifier and revisionId indicate which item
    /// the error refers to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReleaseCreationError : IParsable 
    {
        /// <summary>Gets or sets the errorCode property value. The errorCode property</summary>
        public string? ErrorCode { get; set; }
        /// <summary>Gets or sets the errorMessage property value. The errorMessage property</summary>
        public string? ErrorMessage { get; set; }
        /// <summary>Gets or sets the identifier property value. The identifier property</summary>
        public string? Identifier { get; set; }
        /// <summary>Gets or sets the revisionId property value. The revisionId property</summary>
        public long? RevisionId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static ReleaseCreationError CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a plain instance without reading the node.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new ReleaseCreationError();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // errorCode is read as a string, not as an enum. Codes the client does not know about
            // are therefore kept as they are and never rejected.
            return new Dictionary<string, Action<IParseNode>> {
                {"errorCode", n => { ErrorCode = n.GetStringValue(); } },
                {"errorMessage", n => { ErrorMessage = n.GetStringValue(); } },
                {"identifier", n => { Identifier = n.GetStringValue(); } },
                {"revisionId", n => { RevisionId = n.GetLongValue(); } },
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
            // Write order and keys match the deserializer, so an error can be passed on without
            // any field being lost or renamed.
            writer.WriteStringValue("errorCode", ErrorCode);
            writer.WriteStringValue("errorMessage", ErrorMessage);
            writer.WriteStringValue("identifier", Identifier);
            writer.WriteLongValue("revisionId", RevisionId);
        }
        #pragma warning restore CS1591
    }
}
