using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // Request body for reading one tenant. All three fields are nullable, and the writer gets null
    // for any field the caller leaves unset.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ReadTenantRequest : IParsable {
#pragma warning restore CS1591
        /// <summary>
        /// Нужно ли включить инфргормацию по лицензии.
        /// </summary>
        public bool? AddLicenseInfo { get; set; }
        /// <summary>
        /// Идентификатор тенанта.
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Внешний идентификатор пользователя, от лица которого запрашивается список.
        /// </summary>
        public Guid? UserExternalId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantRequest"/> and sets the default values.
        /// </summary>
        public ReadTenantRequest() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantRequest"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not inspected; this type has no subtypes, so the only choice is a new
            // empty ReadTenantRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // userExternalId is read as a Guid; a value that is not a Guid will not parse into
            // UserExternalId.
            return new Dictionary<string, Action<IParseNode>> {
                {"addLicenseInfo", n => { AddLicenseInfo = n.GetBoolValue(); } },
                {"tenantId", n => { TenantId = n.GetLongValue(); } },
                {"userExternalId", n => { UserExternalId = n.GetGuidValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws before any field is written if the writer is null. The keys here must match
            // the read keys above to keep round trips intact.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("addLicenseInfo", AddLicenseInfo);
            writer.WriteLongValue("tenantId", TenantId);
            writer.WriteGuidValue("userExternalId", UserExternalId);
        }
    }
}
