using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Represents a request to submit a release note for a SCM entry version.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class SubmitScmEntryVersionReleaseRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Required. The human-readable content of the release note to submit. This typically consists of the title and a brief descriptive summary of the changes, providing communication for stakeholders.</summary>
        public string Note { get; set; }
        /// <summary>
        /// Represents the identifier of the project, acknowledging or associating the release note.
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// Carries a JSON object whose keys are free-form and are kept only in the nested type's
        /// AdditionalData. The nested type declares no fields of its own, so every entry passes
        /// through that dictionary.
        /// </summary>
        public SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId ReleaseIdentifierByVersionId { get; set; }
        /// <summary>Represents the unique identifier of the tenant, providing the environment or company scope for the release note submission.</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // The node is not read here. It is checked only so that a null node throws at once,
            // and the model has no subtypes to pick between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // The keys must match the JSON property names exactly. A property that arrives under
            // any other name is skipped without error, because this class keeps no AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"note", n => { Note = n.GetStringValue(); } },
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"releaseIdentifierByVersionId", n => { ReleaseIdentifierByVersionId = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId>(global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId.CreateFromDiscriminatorValue); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The writes use the same keys as the deserializer map, so an object written here
            // reads back into the same properties. Kiota's writer leaves out a null value rather
            // than writing it.
            writer.WriteStringValue("note", Note);
            writer.WriteLongValue("projectId", ProjectId);
            // When the map is null the whole "releaseIdentifierByVersionId" property is left out.
            // When the map is set, its own Serialize writes each entry as a property of the nested
            // object.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId>("releaseIdentifierByVersionId", ReleaseIdentifierByVersionId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
