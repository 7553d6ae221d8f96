using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Teams.Models;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Request body for updating a tag. Every member may be null, and a null member is handed to
    // the writer like any other value.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UpdateTagRequest : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The color property</summary>
        public string Color { get; set; }
#nullable restore
        /// <summary>The description property</summary>
        public string Description { get; set; }
#nullable restore
        /// <summary>The name property</summary>
        public string Name { get; set; }
#nullable restore
        /// <summary>The ordering property</summary>
        public int? Ordering { get; set; }
#nullable restore
        /// <summary>The scope property</summary>
        public List<Scope?>? Scope { get; set; }
#nullable restore
        /// <summary>The tagId property</summary>
        public long? TagId { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="UpdateTagRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static UpdateTagRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read here because this model has no subtypes, so every payload
            // yields a plain instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new UpdateTagRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON names exactly. A field whose name is not in this map is
            // not assigned to any property.
            return new Dictionary<string, Action<IParseNode>> {
                {"color", n => { Color = n.GetStringValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"ordering", n => { Ordering = n.GetIntValue(); } },
                {"scope", n => { Scope = n.GetCollectionOfEnumValues<Scope>()?.AsList(); } },
                {"tagId", n => { TagId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails at once, before any field is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("color", Color);
            writer.WriteStringValue("description", Description);
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("ordering", Ordering);
            // Each scope is written as its EnumMember text, for example "Version", and not as its
            // number.
            writer.WriteCollectionOfEnumValues<Scope>("scope", Scope);
            writer.WriteLongValue("tagId", TagId);
        }
    }
}
