using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Request body that points at a single entry by its id, within a tenant and a project.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadScmEntryRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The projectId property
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// The scmEntryId property
        /// </summary>
        public long? ScmEntryId { get; set; }
        /// <summary>
        /// The tenantId property
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryRequest"/> and sets the default values.
        /// </summary>
        public ReadScmEntryRequest()
        {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is checked but not inspected, so no discriminator can pick a different
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key must match the wire name exactly, since a renamed key would leave its
            // property null on read.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"projectId", n => { ProjectId = n.GetLongValue(); } },
                {"scmEntryId", n => { ScmEntryId = n.GetLongValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails fast here, before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // All three ids are nullable longs; a null is handed to the writer unchanged, with no
            // default put in its place.
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("scmEntryId", ScmEntryId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
