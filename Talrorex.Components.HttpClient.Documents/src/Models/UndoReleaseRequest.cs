using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Represents a request to undo the release status of work items in spire
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class UndoReleaseRequest : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>
        /// ID of the project containing the revision
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// ID of the revision to be undone
        /// </summary>
        public long? RevisionId { get; set; }
        /// <summary>
        /// ID of the tenant where the revision belongs
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// ID of the current work item, this is the successor-most work item from which the undo process will go backwards. Additionally it optionally allows users to select a different work item where the 'undo' process initiated with the current revisionId will stop at.
        /// </summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseRequest"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseRequest"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A null node throws here. Any other node gives a fresh instance, since no
            // discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // Four ids are read as nullable longs. A field that is missing in the JSON stays null
            // instead of 0, so the caller can tell "not sent" apart from zero.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"revisionId", n => { RevisionId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"workItemId", n => { WorkItemId = n.GetLongValue(); } },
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
            // Only ids that are set get written. A null WorkItemId is left out of the payload,
            // which is how the optional stop point can be left unset.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("revisionId", RevisionId);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
