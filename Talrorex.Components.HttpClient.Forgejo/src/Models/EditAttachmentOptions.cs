#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// EditAttachmentOptions options for editing attachments
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public partial class EditAttachmentOptions : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the browser_download_url property value. (optional) External resource download URL
        /// </summary>
        public string? BrowserDownloadUrl
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the name property value. (optional) New name for the attachment
        /// </summary>
        public string? Name
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditAttachmentOptions"/> and sets the default values.
        /// </summary>
        public EditAttachmentOptions()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditAttachmentOptions"/></returns>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.EditAttachmentOptions CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.EditAttachmentOptions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"browser_download_url", n => { BrowserDownloadUrl = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("browser_download_url", BrowserDownloadUrl);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
};
}
#pragma warning restore CS0618
