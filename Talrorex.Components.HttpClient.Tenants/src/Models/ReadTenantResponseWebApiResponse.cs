using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // Wrapper holding a single tenant under the "result" key.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ReadTenantResponseWebApiResponse : IParsable {
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// This is null when the response has no "result" key or its value is null.
        /// </summary>
        public global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse? Result { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        public ReadTenantResponseWebApiResponse() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseWebApiResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null; its content does not change which type is
            // created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The inner tenant is built by ReadTenantResponse's own factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse>(global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer. A null Result is passed to the writer as null rather than
            // being skipped here.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse>("result", Result);
        }
    }
}
