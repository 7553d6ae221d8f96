using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Limits a repository places on uploaded entries; each limit is nullable, and a null value
    /// means the payload did not carry it, not that it is zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmEntryRestrictions : IParsable {
        public List<string?>? ForbiddenNames { get; set; }
        public int? MaxFileNameLength { get; set; }
        public int? MaxFilesCount { get; set; }
        public long? MaxFileSize { get; set; }
        public List<string?>? Rules { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictions"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictions CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A new empty instance is always returned; the parse node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryRestrictions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Map order differs from Serialize order, which is harmless because keys are matched
            // by name.
            return new Dictionary<string, Action<IParseNode>> {
                {"forbiddenNames", n => { ForbiddenNames = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"maxFileNameLength", n => { MaxFileNameLength = n.GetIntValue(); } },
                {"maxFileSize", n => { MaxFileSize = n.GetLongValue(); } },
                {"maxFilesCount", n => { MaxFilesCount = n.GetIntValue(); } },
                {"rules", n => { Rules = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Entries are written in list order, and null items are handed to the writer
            // unchanged.
            writer.WriteCollectionOfPrimitiveValues<string>("forbiddenNames", ForbiddenNames);
            writer.WriteIntValue("maxFileNameLength", MaxFileNameLength);
            writer.WriteIntValue("maxFilesCount", MaxFilesCount);
            writer.WriteLongValue("maxFileSize", MaxFileSize);
            writer.WriteCollectionOfPrimitiveValues<string>("rules", Rules);
        }
    }
}
