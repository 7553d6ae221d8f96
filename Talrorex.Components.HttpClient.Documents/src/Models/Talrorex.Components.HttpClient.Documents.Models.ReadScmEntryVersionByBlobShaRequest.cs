using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Request body for looking up entry versions by a list of blob hashes, with a flag that may
    // widen the lookup to deleted ones.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadScmEntryVersionByBlobShaRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The blobSha property
        /// </summary>
        public List<string>? BlobSha { get; set; }
        /// <summary>
        /// The includeDeleted property
        /// </summary>
        public bool? IncludeDeleted { get; set; }
        /// <summary>
        /// The projectId property
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// The tenantId property
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionByBlobShaRequest"/> and sets the default values.
        /// </summary>
        public ReadScmEntryVersionByBlobShaRequest()
        {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionByBlobShaRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionByBlobShaRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always yields the same concrete type; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionByBlobShaRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The hashes are read as a collection of string primitives, so each element must be a
            // JSON string.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"blobSha", n => { BlobSha = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"includeDeleted", n => { IncludeDeleted = n.GetBoolValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null list is passed to the writer as is, which tells it apart from an empty list
            // in the request.
            writer.WriteCollectionOfPrimitiveValues<string>("blobSha", BlobSha);
            writer.WriteBoolValue("includeDeleted", IncludeDeleted);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
