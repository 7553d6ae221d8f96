using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// SearchResults results of a successful search
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SearchResults : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Repository type</summary>
        public List<Repository>? Data { get; set; }
        /// <summary>OK</summary>
        public bool? Ok { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.SearchResults"/> and sets the default values.
        /// </summary>
        public SearchResults()
        {
            // Non-null from construction so the parser can add unknown fields and Serialize can
            // always write them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.SearchResults"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.SearchResults CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is inspected; the result is always a plain SearchResults.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.SearchResults();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" and "ok" must match the server's JSON names; a renamed key would leave the
            // property null and route the value to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Forgejo.Models.Repository>(global::Talrorex.Components.HttpClient.Forgejo.Models.Repository.CreateFromDiscriminatorValue)?.AsList(); } },
                { "ok", n => { Ok = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Forgejo.Models.Repository>("data", Data);
            // Ok is nullable, so a missing flag stays null rather than becoming false.
            writer.WriteBoolValue("ok", Ok);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
