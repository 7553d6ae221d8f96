using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// AnnotatedTag represents an annotated tag
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnnotatedTag : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// ArchiveDownloadCount is the number of downloads for the archived files
        /// </summary>
        public TagArchiveDownloadCount? ArchiveDownloadCount { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// Message of the tag
        /// </summary>
        public string? Message { get; set; }
        /// <summary>
        /// Object is the commit object tagged by the annotated tag
        /// </summary>
        public AnnotatedTagObject? Object { get; set; }
        /// <summary>
        /// Sha of the tag
        /// </summary>
        public string? Sha { get; set; }
        /// <summary>
        /// Name of the tag
        /// </summary>
        public string? Tag { get; set; }
        /// <summary>
        /// Tagger is the user who created the tag
        /// </summary>
        public CommitUser? Tagger { get; set; }
        /// <summary>
        /// URL of the tag
        /// </summary>
        public string? Url { get; set; }
        /// <summary>
        /// Verification is the GPG verification of the commit
        /// </summary>
        public PayloadCommitVerification? Verification { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.AnnotatedTag"/> and sets the default values.
        /// </summary>
        public AnnotatedTag() {
            // Keeps tag fields this model does not list, so they are not lost on a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.AnnotatedTag CreateFromDiscriminatorValue(IParseNode parseNode) {
            // AnnotatedTag has no discriminator mapping; a new instance is returned for any
            // non-null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.AnnotatedTag();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Nested objects are read through each child type's own factory, so their unknown
            // fields are kept in the child's AdditionalData and not in this one.
            return new Dictionary<string, Action<IParseNode>> {
                {"archive_download_count", n => { ArchiveDownloadCount = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount>(global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount.CreateFromDiscriminatorValue); } },
                {"message", n => { Message = n.GetStringValue(); } },
                {"object", n => { Object = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.AnnotatedTagObject>(global::Talrorex.Components.HttpClient.Forgejo.Models.AnnotatedTagObject.CreateFromDiscriminatorValue); } },
                {"sha", n => { Sha = n.GetStringValue(); } },
                {"tag", n => { Tag = n.GetStringValue(); } },
                {"tagger", n => { Tagger = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.CommitUser>(global::Talrorex.Components.HttpClient.Forgejo.Models.CommitUser.CreateFromDiscriminatorValue); } },
                {"url", n => { Url = n.GetStringValue(); } },
                {"verification", n => { Verification = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.PayloadCommitVerification>(global::Talrorex.Components.HttpClient.Forgejo.Models.PayloadCommitVerification.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Nested objects are written with the same keys they were read under. A null child is
            // passed to the writer as null and is not replaced with an empty object.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount>("archive_download_count", ArchiveDownloadCount);
            writer.WriteStringValue("message", Message);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.AnnotatedTagObject>("object", Object);
            writer.WriteStringValue("sha", Sha);
            writer.WriteStringValue("tag", Tag);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.CommitUser>("tagger", Tagger);
            writer.WriteStringValue("url", Url);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.PayloadCommitVerification>("verification", Verification);
            // Unknown top-level tag fields are written after the modelled ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
