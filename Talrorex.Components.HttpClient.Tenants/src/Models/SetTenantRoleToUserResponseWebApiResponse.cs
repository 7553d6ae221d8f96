using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // Wrapper holding the assignment result under the "result" key.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class SetTenantRoleToUserResponseWebApiResponse : IParsable {
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// This is null when the response has no "result" key or its value is null.
        /// </summary>
        public global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponse? Result { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        public SetTenantRoleToUserResponseWebApiResponse() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponseWebApiResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A new empty wrapper is always returned; the node's content is never read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The inner object is built by SetTenantRoleToUserResponse's factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponse>(global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer. The inner object writes its own fields under "result".
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.SetTenantRoleToUserResponse>("result", Result);
        }
    }
}
