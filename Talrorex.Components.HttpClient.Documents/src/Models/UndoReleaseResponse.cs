using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Represents the details of an undone release
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class UndoReleaseResponse : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>The revisionId property</summary>
        public long? RevisionId { get; set; }
        /// <summary>The status property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.RevisionStatus? Status { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponse"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponse"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // The node is checked only for null. This response always builds the same concrete
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.UndoReleaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // The status is read through Kiota's enum mapping of the wire string. A value with no
            // matching RevisionStatus member leaves Status null rather than throwing.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"revisionId", n => { RevisionId = n.GetLongValue(); } },
                {"status", n => { Status = n.GetEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.RevisionStatus>(); } },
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
            writer.WriteLongValue("revisionId", RevisionId);
            // A null Status is left out of the output, so a round trip of an object with no status
            // gives a payload with only revisionId.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Documents.Models.RevisionStatus>("status", Status);
        }
    }
}
