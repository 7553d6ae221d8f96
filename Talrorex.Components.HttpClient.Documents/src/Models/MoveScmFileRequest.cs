using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace Talrorex.Components.HttpClient.Documents.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class MoveScmFileRequest : IParsable {
        /// <summary>Gets or sets the Destination property value. The Destination property</summary>
        public string Destination { get; set; }
        /// <summary>Gets or sets the ProjectId property value. The ProjectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the Source property value. The Source property</summary>
        public string Source { get; set; }
        /// <summary>Gets or sets the TenantId property value. The TenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the UserEmail property value. The UserEmail property</summary>
        public string UserEmail { get; set; }
        /// <summary>Gets or sets the UserName property value. The UserName property</summary>
        public string UserName { get; set; }
        /// <summary>Gets or sets the WorkItemId property value. The WorkItemId property</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MoveScmFileRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MoveScmFileRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MoveScmFileRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary{string, Action{IParseNode}}</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"destination", n => { Destination = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"source", n => { Source = n.GetStringValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"userEmail", n => { UserEmail = n.GetStringValue(); } },
                {"userName", n => { UserName = n.GetStringValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("destination", Destination);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteStringValue("source", Source);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteStringValue("userEmail", UserEmail);
            writer.WriteStringValue("userName", UserName);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
