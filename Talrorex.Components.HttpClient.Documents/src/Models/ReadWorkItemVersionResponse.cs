using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Documents.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Resource class for "ReadWorkItemVersion" action.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReadWorkItemVersionResponse : IParsable {
        /// <summary>Gets/Sets the createdOn property value. Defines the created on.</summary>
        public DateTimeOffset? CreatedOn { get; set; }
        /// <summary>Gets/Sets the creatorId property value. Defines the creator identifier.</summary>
        public long? CreatorId { get; set; }
        /// <summary>Gets/Sets the description property value. Defines the description.</summary>
        public string? Description { get; set; }
        /// <summary>Gets/Sets the isReady property value. Defines the is ready.</summary>
        public bool? IsReady { get; set; }
        /// <summary>Gets/Sets the isSourceFileDownloadEnabled property value. Defines the is source file download enabled.</summary>
        public bool? IsSourceFileDownloadEnabled { get; set; }
        /// <summary>Gets/Sets the tags property value. Defines the tags.</summary>
        public List<ReadTagResponse>? Tags { get; set; }
        /// <summary>Gets/Sets the version property value. Defines the version.</summary>
        public long? Version { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ReadWorkItemVersionResponse"/></returns>
        public static ReadWorkItemVersionResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadWorkItemVersionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                {"creatorId", n => { CreatorId = n.GetLongValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"isReady", n => { IsReady = n.GetBoolValue(); } },
                {"isSourceFileDownloadEnabled", n => { IsSourceFileDownloadEnabled = n.GetBoolValue(); } },
                {"tags", n => { Tags = n.GetCollectionOfObjectValues<ReadTagResponse>(ReadTagResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                {"version", n => { Version = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteLongValue("creatorId", CreatorId);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("isReady", IsReady);
            writer.WriteBoolValue("isSourceFileDownloadEnabled", IsSourceFileDownloadEnabled);
            writer.WriteCollectionOfObjectValues<ReadTagResponse>("tags", Tags);
            writer.WriteLongValue("version", Version);
        }
    }
}
#pragma warning restore CS1591
