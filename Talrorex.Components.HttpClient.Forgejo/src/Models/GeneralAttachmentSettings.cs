#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// swagger:response GeneralAttachmentSettings
    /// GeneralAttachmentSettings contains global Attachment settings exposed by API
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GeneralAttachmentSettings : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// AllowedTypes allows restrict types of attachments, MIME type, wildcard type ('image/*'), or extension ('.gif')
        /// default allow based on setting.AttachmentConfig.AllowedTypes
        /// </summary>
        public string? AllowedTypes { get; set; }
        /// <summary>
        /// Enabled is "true" if attachments are enabled
        /// </summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// MaxFiles limit the number of files by upload
        /// default is "5"
        /// </summary>
        public long? MaxFiles { get; set; }
        /// <summary>
        /// MaxSizeLimit the size of each file
        /// default is "1GB"
        /// </summary>
        public long? MaxSize { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GeneralAttachmentSettings"/> and sets the default values.
        /// </summary>
        public GeneralAttachmentSettings()
        {
            // Starts empty so unknown attachment settings are kept across a read and a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GeneralAttachmentSettings"/></returns>
        public static GeneralAttachmentSettings CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but not read; no subtypes exist.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GeneralAttachmentSettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // AllowedTypes stays one raw string as sent, not split into a list, so any parsing of
            // MIME types, wildcards or extensions is left to the caller. A missing key leaves its
            // property null, which is not the same as false or 0.
            return new Dictionary<string, Action<IParseNode>> {
                {"allowed_types", n => { AllowedTypes = n.GetStringValue(); } },
                {"enabled", n => { Enabled = n.GetBoolValue(); } },
                {"max_files", n => { MaxFiles = n.GetLongValue(); } },
                {"max_size", n => { MaxSize = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("allowed_types", AllowedTypes);
            // Enabled is a nullable bool: null means the server sent no value, not that
            // attachments are off.
            writer.WriteBoolValue("enabled", Enabled);
            writer.WriteLongValue("max_files", MaxFiles);
            // MaxSize is read and written as a plain long; nothing here converts units.
            writer.WriteLongValue("max_size", MaxSize);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
