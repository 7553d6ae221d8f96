using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// RepoTopicOptions a collection of topicsName to set on a repository
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RepoTopicOptions : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>List of topicsName of the repository</summary>
        public List<string>? Topics { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTopicOptions"/> and sets the default values.
        /// </summary>
        public RepoTopicOptions()
        {
            // Starts empty rather than null so deserialization can store unknown JSON properties
            // here and Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTopicOptions"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTopicOptions CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read; every payload yields the same concrete type
            // because this model has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTopicOptions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly; a property not listed here lands in
            // AdditionalData instead of Topics.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "topics", n => { Topics = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Topics list is passed to the writer as is; an empty list is a distinct value
            // and would be sent as an empty array.
            writer.WriteCollectionOfPrimitiveValues<string>("topics", Topics);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
