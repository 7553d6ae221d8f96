using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

#pragma warning disable ECS0701

namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Request to create document release.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateReleaseRequest : IParsable {
        /// <summary>Gets or sets the note property value. User comment. Max length is 512. length must be less than or equal to 512</summary>
        public string? Note { get; set; }
        /// <summary>Gets or sets the projectId property value. The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>Gets or sets the releaseIdentifierByRevisionId property value. Map of document id and custom release identifier. identifier length must be less than or equal to 100</summary>
        public CreateReleaseRequest_releaseIdentifierByRevisionId? ReleaseIdentifierByRevisionId { get; set; }
        /// <summary>Gets or sets the rootRevisionId property value. Existing release revsion id to use as a root of the new release. If not given last released revision of release identifier of the first document is used.</summary>
        public long? RootRevisionId { get; set; }
        /// <summary>Gets or sets the tenantId property value. The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>Gets or sets the workItemId property value. Id of the work item to attach the release.</summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateReleaseRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateReleaseRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a plain instance because no subtype is selected from the payload.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateReleaseRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The identifier map is read as a nested object whose keys are revision ids, not as a
            // list.
            return new Dictionary<string, Action<IParseNode>> {
                {"note", n => { Note = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"releaseIdentifierByRevisionId", n => { ReleaseIdentifierByRevisionId = n.GetObjectValue<CreateReleaseRequest_releaseIdentifierByRevisionId>(CreateReleaseRequest_releaseIdentifierByRevisionId.CreateFromDiscriminatorValue); } },
                {"rootRevisionId", n => { RootRevisionId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The 512 character limit on Note and the 100 character limit on identifiers are not
            // checked here; over-long values are sent as given.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("note", Note);
            writer.WriteLongValue("projectId", ProjectId);
            // When RootRevisionId is left null, the server picks the root from the first
            // document's identifier, so leave it null unless a specific root is needed.
            writer.WriteObjectValue<CreateReleaseRequest_releaseIdentifierByRevisionId>("releaseIdentifierByRevisionId", ReleaseIdentifierByRevisionId);
            writer.WriteLongValue("rootRevisionId", RootRevisionId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
