using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Read request items representation
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class ReadProjectRequest : IParsable {
        /// <summary>The unique project identifier</summary>
        public Guid? ExternalId { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectRequest"/> and sets the default values.
        /// </summary>
        public ReadProjectRequest() {
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectRequest"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"externalId", n => { ExternalId = n.GetGuidValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteGuidValue("externalId", ExternalId);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS1591
