#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// FilesResponse contains information about a repo's files
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilesResponse : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Commit contains information generated from a Git commit.</summary>
        public FileCommitResponse? Commit { get; set; }
        /// <summary>List of file information</summary>
        public List<ContentsResponse>? Files { get; set; }
        /// <summary>
        /// PayloadCommitVerification represents the GPG verification of a commit
        /// swagger:model
        /// </summary>
        public PayloadCommitVerification? Verification { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="FilesResponse"/> and sets the default values.
        /// </summary>
        public FilesResponse()
        {
            // Starts empty rather than null so unknown JSON fields can be stored during parsing
            // and written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="FilesResponse"/></returns>
        public static FilesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read: this model has no subtypes, so every payload
            // maps to a plain FilesResponse.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new FilesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and each entry assigns onto this instance,
            // so the parser fills the object that asked for it. Keys must match the JSON names
            // exactly; any other key lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"commit", n => { Commit = n.GetObjectValue<FileCommitResponse>(FileCommitResponse.CreateFromDiscriminatorValue); } },
                {"files", n => { Files = n.GetCollectionOfObjectValues<ContentsResponse>(ContentsResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                {"verification", n => { Verification = n.GetObjectValue<PayloadCommitVerification>(PayloadCommitVerification.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Commit, files and verification are written first and the kept unknown fields last,
            // so a field also present in AdditionalData under the same name is written twice.
            writer.WriteObjectValue<FileCommitResponse>("commit", Commit);
            writer.WriteCollectionOfObjectValues<ContentsResponse>("files", Files);
            writer.WriteObjectValue<PayloadCommitVerification>("verification", Verification);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
