using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    // File attachment as the service reports it; every value type is nullable, so a field missing
    // from the JSON stays null rather than zero.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Attachment : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The browser_download_url property</summary>
        public string BrowserDownloadUrl { get; set; }
        /// <summary>The created_at property</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>The download_count property</summary>
        public long? DownloadCount { get; set; }
        /// <summary>The id property</summary>
        public long? Id { get; set; }
        /// <summary>The name property</summary>
        public string Name { get; set; }
        /// <summary>The size property</summary>
        public long? Size { get; set; }
        /// <summary>The type property</summary>
        public Attachment_type? Type { get; set; }
        /// <summary>The uuid property</summary>
        public string Uuid { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Attachment"/> and sets the default values.
        /// </summary>
        public Attachment() {
            // Gives unknown JSON fields somewhere to be kept, so they are written back by
            // Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Attachment"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.Attachment CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws only on a null node; no discriminator is read, so the result is always a
            // plain Attachment.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.Attachment();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // JSON keys map one to one onto properties; "type" is read as the Attachment_type enum
            // and the three counts and ids as 64-bit longs.
            return new Dictionary<string, Action<IParseNode>> {
                {"browser_download_url", n => { BrowserDownloadUrl = n.GetStringValue(); } },
                {"created_at", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                {"download_count", n => { DownloadCount = n.GetLongValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"size", n => { Size = n.GetLongValue(); } },
                {"type", n => { Type = n.GetEnumValue<Attachment_type>(); } },
                {"uuid", n => { Uuid = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("browser_download_url", BrowserDownloadUrl);
            writer.WriteDateTimeOffsetValue("created_at", CreatedAt);
            writer.WriteLongValue("download_count", DownloadCount);
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("size", Size);
            // Written with the same key it is read from, so a parsed attachment writes back under
            // the same names.
            writer.WriteEnumValue<Attachment_type>("type", Type);
            writer.WriteStringValue("uuid", Uuid);
            // Unknown fields are written last, after all known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
