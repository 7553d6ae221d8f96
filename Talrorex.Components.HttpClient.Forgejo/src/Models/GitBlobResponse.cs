#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// GitBlobResponse represents a Git blob.
    /// swagger:model
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GitBlobResponse : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Content is kept as the raw string the server sends; the Encoding field names its format,
        /// and nothing in this model decodes it.
        /// </summary>
        public string? Content { get; set; }
        public string? Encoding { get; set; }
        public string? Sha { get; set; }
        public long? Size { get; set; }
        public string? Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GitBlobResponse"/> and sets the default values.
        /// </summary>
        public GitBlobResponse()
        {
            // Starts empty so unknown blob fields are kept across a read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GitBlobResponse"/></returns>
        public static GitBlobResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but not read; this model always parses as GitBlobResponse.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GitBlobResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Size is a nullable long, so a missing key gives null and not 0. Content and Size are
            // read separately, and nothing here checks that they agree.
            return new Dictionary<string, Action<IParseNode>> {
                {"content", n => { Content = n.GetStringValue(); } },
                {"encoding", n => { Encoding = n.GetStringValue(); } },
                {"sha", n => { Sha = n.GetStringValue(); } },
                {"size", n => { Size = n.GetLongValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Content is written back in the same form it was read, alongside its encoding;
            // nothing here re-encodes it.
            writer.WriteStringValue("content", Content);
            writer.WriteStringValue("encoding", Encoding);
            writer.WriteStringValue("sha", Sha);
            writer.WriteLongValue("size", Size);
            writer.WriteStringValue("url", Url);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
