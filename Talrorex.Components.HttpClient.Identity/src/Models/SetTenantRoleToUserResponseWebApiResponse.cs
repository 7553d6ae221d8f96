#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Envelope around the workspace role result. Only the "result" key is mapped, so other
    /// envelope fields the server sends are not kept on this model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SetTenantRoleToUserResponseWebApiResponse : IParsable
    {
        /// <summary>
        /// The Result property
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Models.SetTenantRoleToUserResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SetTenantRoleToUserResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.SetTenantRoleToUserResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.SetTenantRoleToUserResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The nested object is created by
            // SetTenantRoleToUserResponse.CreateFromDiscriminatorValue and filled from that
            // model's own field table. If "result" is absent, Result stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Identity.Models.SetTenantRoleToUserResponse>(global::Talrorex.Components.HttpClient.Identity.Models.SetTenantRoleToUserResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes Result as a nested object under "result", and the inner model's Serialize
            // writes its fields.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Identity.Models.SetTenantRoleToUserResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
