#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// RepositoryMeta basic repository information
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class RepositoryMeta : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>full name of the repository</summary>
        public string? FullName { get; set; }
        /// <summary>Number specifying the repository id</summary>
        public long? Id { get; set; }
        /// <summary>Specifies the name of the repo</summary>
        public string? Name { get; set; }
        /// <summary>owner of the repository</summary>
        public string? Owner { get; set; }
        /// <summary>
        /// Instantiates a new RepositoryMeta and sets the default values.
        /// </summary>
        public RepositoryMeta()
        {
            // Starts empty so unknown JSON keys have a place to land during parsing and can be
            // written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.RepositoryMeta"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.RepositoryMeta CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node even though the node is never read; it always returns a base
            // RepositoryMeta.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.RepositoryMeta();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Owner is read as a plain string here, not as a User object as in Repository, so a
            // JSON object under "owner" does not map onto this property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "full_name", n => { FullName = n.GetStringValue(); } },
                { "id", n => { Id = n.GetLongValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "owner", n => { Owner = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("full_name", FullName);
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("owner", Owner);
            // Extra keys are written after the four known fields; a key that repeats one of those
            // names would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
