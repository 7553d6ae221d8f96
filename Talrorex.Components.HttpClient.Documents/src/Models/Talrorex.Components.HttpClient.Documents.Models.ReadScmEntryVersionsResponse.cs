using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Reply listing the versions of an entry; the list is nullable and carries no order of its
    // own.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadScmEntryVersionsResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The versions property
        /// </summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem>? Versions { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponse"/> and sets the default values.
        /// </summary>
        public ReadScmEntryVersionsResponse()
        {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checks for null only; the reply is always built as this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadScmEntryVersionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each version element is created by the item type's factory. A missing array leaves
            // Versions null, not empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"versions", n => { Versions = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem>(global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Versions list goes to the writer unchanged.
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.ScmEntryVersionItem>("versions", Versions);
        }
    }
}
