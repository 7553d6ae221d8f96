#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// EditHookOption options when modify one hook
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public partial class EditHookOption : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Gets or sets the active property value. (optional)
        /// </summary>
        public bool? Active
        {
            get; set;
        }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the authorization_header property value. (optional)
        /// </summary>
        public string? AuthorizationHeader
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the branch_filter property value. (optional) Added in forgejo 1.20 / gitea 1.19
        /// </summary>
        public string? BranchFilter
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the config property value. (optional)
        /// </summary>
        public EditHookOption_config? Config
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the events property value. (optional)
        /// </summary>
        public List<string>? Events
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditHookOption"/> and sets the default values.
        /// </summary>
        public EditHookOption()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditHookOption"/></returns>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.EditHookOption CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.EditHookOption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"active", n => { Active = n.GetBoolValue(); } },
                {"authorization_header", n => { AuthorizationHeader = n.GetStringValue(); } },
                {"branch_filter", n => { BranchFilter = n.GetStringValue(); } },
                {"config", n => { Config = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.EditHookOption_config>(global::Talrorex.Components.HttpClient.Forgejo.Models.EditHookOption_config.CreateFromDiscriminatorValue); } },
                {"events", n => { Events = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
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
            writer.WriteBoolValue("active", Active);
            writer.WriteStringValue("authorization_header", AuthorizationHeader);
            writer.WriteStringValue("branch_filter", BranchFilter);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.EditHookOption_config>("config", Config);
            writer.WriteCollectionOfPrimitiveValues<string>("events", Events);
            writer.WriteAdditionalData(AdditionalData);
        }
}
}
#pragma warning restore CS0618
