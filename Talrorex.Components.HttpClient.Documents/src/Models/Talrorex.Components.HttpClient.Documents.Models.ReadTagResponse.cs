using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Reply describing one tag: its id, name, color, description, ordering and creation data,
    // scoped by tenant. Every member is nullable.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadTagResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The color property
        /// </summary>
        public string? Color { get; set; }
        /// <summary>
        /// The createdOn property
        /// </summary>
        public DateTimeOffset? CreatedOn { get; set; }
        /// <summary>
        /// The creatorId property
        /// </summary>
        public long? CreatorId { get; set; }
        /// <summary>
        /// The description property
        /// </summary>
        public string? Description { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// The name property
        /// </summary>
        public string? Name { get; set; }
        /// <summary>
        /// The ordering property
        /// </summary>
        public int? Ordering { get; set; }
        /// <summary>
        /// The tenantId property
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadTagResponse"/> and sets the default values.
        /// </summary>
        public ReadTagResponse()
        {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadTagResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadTagResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but never read, so no subtype is built.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadTagResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON names exactly. CreatedOn is read as a DateTimeOffset,
            // so the offset in the payload is kept.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"color", n => { Color = n.GetStringValue(); } },
                {"createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                {"creatorId", n => { CreatorId = n.GetLongValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"ordering", n => { Ordering = n.GetIntValue(); } },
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
            writer.WriteStringValue("color", Color);
            // The timestamp is written with its offset; a null is passed through unchanged.
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteLongValue("creatorId", CreatorId);
            writer.WriteStringValue("description", Description);
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("ordering", Ordering);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
