using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // Wrapper around the list of tenant invites. Result has a private setter, so callers only get
    // it filled by reading a response through GetFieldDeserializers.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ReadInvitesToTenantResponseIReadOnlyCollectionWebApiResponse : IParsable {
#pragma warning restore CS1591
        /// <summary>
        /// Инвайты в тенант.
        /// </summary>
#nullable enable
        public List<global::Talrorex.Components.HttpClient.Tenants.Models.ReadInvitesToTenantResponse>? Result { get; private set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadInvitesToTenantResponseIReadOnlyCollectionWebApiResponse"/> and sets the default values.
        /// </summary>
        public ReadInvitesToTenantResponseIReadOnlyCollectionWebApiResponse() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadInvitesToTenantResponseIReadOnlyCollectionWebApiResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadInvitesToTenantResponseIReadOnlyCollectionWebApiResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.ReadInvitesToTenantResponseIReadOnlyCollectionWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked but never read: this type has no subtypes, so every call
            // returns a plain new instance whatever the payload holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.ReadInvitesToTenantResponseIReadOnlyCollectionWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the "result" key is mapped; other keys in the payload have no entry here. A
            // null collection stays null instead of becoming an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Tenants.Models.ReadInvitesToTenantResponse>(global::Talrorex.Components.HttpClient.Tenants.Models.ReadInvitesToTenantResponse.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
        }
    }
}
