using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// AnnotatedTagObject contains meta information of the tag object
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnnotatedTagObject : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// SHA is the hex sha of the tagged object
        /// </summary>
        public string? Sha { get; set; }
        /// <summary>
        /// Type of the tagged object
        /// </summary>
        public string? Type { get; set; }
        /// <summary>
        /// URL to the tagged object
        /// </summary>
        public string? Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.AnnotatedTagObject"/> and sets the default values.
        /// </summary>
        public AnnotatedTagObject() {
            // Holds fields of the tagged object that are not modelled here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.AnnotatedTagObject CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always creates an AnnotatedTagObject; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.AnnotatedTagObject();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Type is kept as a free string and not an enum, so any object type the server reports
            // is accepted without a parse failure.
            return new Dictionary<string, Action<IParseNode>> {
                {"sha", n => { Sha = n.GetStringValue(); } },
                {"type", n => { Type = n.GetStringValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Sha, Type and Url are all strings, so the writer gets each one as it was read, with
            // no conversion.
            writer.WriteStringValue("sha", Sha);
            writer.WriteStringValue("type", Type);
            writer.WriteStringValue("url", Url);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
