#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// GeneralUISettings contains global ui settings exposed by API
    /// swagger:model
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GeneralUISettings : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Parsed from a JSON array of strings; null when the key is missing, empty when the server
        /// sends an empty array.
        /// </summary>
        public List<string>? AllowedReactions { get; set; }
        public List<string>? CustomEmojis { get; set; }
        public string? DefaultTheme { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GeneralUISettings"/> and sets the default values.
        /// </summary>
        public GeneralUISettings()
        {
            // Starts empty so unknown UI settings are kept across a read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GeneralUISettings"/></returns>
        public static GeneralUISettings CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but not read; this model always parses as GeneralUISettings.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GeneralUISettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // AsList turns each parsed string array into a List; the null-conditional leaves the
            // property null when there is nothing to convert.
            return new Dictionary<string, Action<IParseNode>> {
                {"allowed_reactions", n => { AllowedReactions = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"custom_emojis", n => { CustomEmojis = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"default_theme", n => { DefaultTheme = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // List fields are written as arrays of strings, and the theme as a single string
            // value.
            writer.WriteCollectionOfPrimitiveValues<string>("allowed_reactions", AllowedReactions);
            writer.WriteCollectionOfPrimitiveValues<string>("custom_emojis", CustomEmojis);
            writer.WriteStringValue("default_theme", DefaultTheme);
            // Unknown fields go last; a key duplicating a known one would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
