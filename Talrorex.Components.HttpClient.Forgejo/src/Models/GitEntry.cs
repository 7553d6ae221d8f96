#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// GitEntry represents a git tree
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GitEntry : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Mode and Type are kept as plain strings exactly as sent, with no parsing or checking.
        /// </summary>
        public string? Mode { get; set; }
        public string? Path { get; set; }
        public string? Sha { get; set; }
        public long? Size { get; set; }
        public string? Type { get; set; }
        public string? Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GitEntry"/> and sets the default values.
        /// </summary>
        public GitEntry()
        {
            // Starts empty so unknown tree-entry fields are kept across a read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GitEntry"/></returns>
        public static GitEntry CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but unused; no subtypes exist.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GitEntry();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Six keys map one-to-one onto string and long properties. A missing key leaves its
            // property null; Size in particular is null and not 0 when absent.
            return new Dictionary<string, Action<IParseNode>> {
                {"mode", n => { Mode = n.GetStringValue(); } },
                {"path", n => { Path = n.GetStringValue(); } },
                {"sha", n => { Sha = n.GetStringValue(); } },
                {"size", n => { Size = n.GetLongValue(); } },
                {"type", n => { Type = n.GetStringValue(); } },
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
            // Fields are written under the same keys they are read from, and the kept unknown
            // fields go last, after all six.
            writer.WriteStringValue("mode", Mode);
            writer.WriteStringValue("path", Path);
            writer.WriteStringValue("sha", Sha);
            writer.WriteLongValue("size", Size);
            writer.WriteStringValue("type", Type);
            writer.WriteStringValue("url", Url);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
