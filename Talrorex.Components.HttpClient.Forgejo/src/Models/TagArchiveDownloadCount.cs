using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// TagArchiveDownloadCount counts how many times a archive was downloaded
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TagArchiveDownloadCount : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Download count for the tar.gz archive; null when the server sends no value, which is not
        /// the same as zero.
        /// </summary>
        public long? TarGz { get; set; }
        /// <summary>
        /// Download count for the zip archive; null means absent, not zero.
        /// </summary>
        public long? Zip { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount"/> and sets the default values.
        /// </summary>
        public TagArchiveDownloadCount()
        {
            // Created empty so archive formats other than tar_gz and zip, if present, are kept in
            // AdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check uses the node; the instance is always this type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.TagArchiveDownloadCount();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Counts are read as 64-bit integers, so large totals do not overflow.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "tar_gz", n => { TarGz = n.GetLongValue(); } },
                { "zip", n => { Zip = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null counts are handed to the writer unchanged rather than being turned into zero.
            writer.WriteLongValue("tar_gz", TarGz);
            writer.WriteLongValue("zip", Zip);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
