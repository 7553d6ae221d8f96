#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// swagger:response GeneralAPISettings
    /// GeneralAPISettings contains global api settings exposed by it
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GeneralAPISettings : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// DefaultGitTreesPerPage represents the default number of git trees per page
        /// </summary>
        public long? DefaultGitTreesPerPage { get; set; }
        /// <summary>
        /// DefaultMaxBlobSize represents the default maximum blob size
        /// </summary>
        public long? DefaultMaxBlobSize { get; set; }
        /// <summary>
        /// DefaultPagingNum represents the default paging number for api
        /// </summary>
        public long? DefaultPagingNum { get; set; }
        /// <summary>
        /// MaxResponseItems represents the maximum number of items per page in the API response
        /// </summary>
        public long? MaxResponseItems { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GeneralAPISettings"/> and sets the default values.
        /// </summary>
        public GeneralAPISettings()
        {
            // Starts empty so fields the server adds beyond the four settings below are kept and
            // can be written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GeneralAPISettings"/></returns>
        public static GeneralAPISettings CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but unused; this model always parses as GeneralAPISettings.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GeneralAPISettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // All four settings are nullable longs, so a missing key leaves null and a sent 0
            // stays 0; callers must not read null as zero. Keys are snake_case and must match the
            // server's names.
            return new Dictionary<string, Action<IParseNode>> {
                {"default_git_trees_per_page", n => { DefaultGitTreesPerPage = n.GetLongValue(); } },
                {"default_max_blob_size", n => { DefaultMaxBlobSize = n.GetLongValue(); } },
                {"default_paging_num", n => { DefaultPagingNum = n.GetLongValue(); } },
                {"max_response_items", n => { MaxResponseItems = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Each of the four settings is written under the same snake_case key it is read from,
            // so a read-then-write round trip keeps the names.
            writer.WriteLongValue("default_git_trees_per_page", DefaultGitTreesPerPage);
            writer.WriteLongValue("default_max_blob_size", DefaultMaxBlobSize);
            writer.WriteLongValue("default_paging_num", DefaultPagingNum);
            writer.WriteLongValue("max_response_items", MaxResponseItems);
            // Unknown fields go last; a key duplicating one of the four above would be written
            // twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
