using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// Represents a dynamic collection of specific release version numbers that this release note addresses. Each key is a custom-defined version number or identifier, and the value is its corresponding SCM entry version unique identifier.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId"/> and sets the default values.
        /// </summary>
        public SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId()
        {
            // The dictionary is set up at construction so that WriteAdditionalData and the Kiota
            // parser, which stores unknown keys here, never see a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId"/></returns>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A node that is not null always gives a new empty instance. The parser then fills
            // AdditionalData with every key found in the JSON object.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.SubmitScmEntryVersionReleaseRequest_releaseIdentifierByVersionId();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // The map is empty on purpose. Every key is treated as unknown and lands in
            // AdditionalData, so version identifiers are never dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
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
            // All entries are written as sibling properties of this object. An empty dictionary
            // writes "{}" and no keys.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
