using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// Tag represents a repository tag
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Tag : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Nested counts object; null when the server omits it.
        /// </summary>
        public TagArchiveDownloadCount? ArchiveDownloadCount { get; set; }
        /// <summary>
        /// Commit metadata for the tag; stays null if absent from the payload.
        /// </summary>
        public CommitMeta? Commit { get; set; }
        /// <summary>ID of the tag</summary>
        public string? Id { get; set; }
        /// <summary>Message of the tag</summary>
        public string? Message { get; set; }
        /// <summary>Name of the tag</summary>
        public string? Name { get; set; }
        /// <summary>URL to the tarball</summary>
        public string? TarballUrl { get; set; }
        /// <summary>URL to the zipball</summary>
        public string? ZipballUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Tag"/> and sets the default values.
        /// </summary>
        public Tag()
        {
            // Non-null from construction so unmapped tag fields can be collected and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Tag"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.Tag CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read; every tag payload becomes a plain Tag.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.Tag();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The two nested objects are built through their own factories, so their fields are
            // parsed by TagArchiveDownloadCount and CommitMeta, not here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "archive_download_count", n => { ArchiveDownloadCount = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount>(global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount.CreateFromDiscriminatorValue); } },
                { "commit", n => { Commit = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.CommitMeta>(global::Talrorex.Components.HttpClient.Forgejo.Models.CommitMeta.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "message", n => { Message = n.GetStringValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "tarball_url", n => { TarballUrl = n.GetStringValue(); } },
                { "zipball_url", n => { ZipballUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writing an unusable writer fails at once with ArgumentNullException instead of
            // partway through.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Nested objects are serialized by their own Serialize methods.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount>("archive_download_count", ArchiveDownloadCount);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.CommitMeta>("commit", Commit);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("message", Message);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("tarball_url", TarballUrl);
            writer.WriteStringValue("zipball_url", ZipballUrl);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
