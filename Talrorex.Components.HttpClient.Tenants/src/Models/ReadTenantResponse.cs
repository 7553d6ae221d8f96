using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // One tenant as the service returns it. Storage, Subscription and UserRoleInfo are nested
    // models that are read and written through their own factories.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ReadTenantResponse : IParsable {
#pragma warning restore CS1591
        /// <summary>
        /// Дата создания тенанта.
        /// </summary>
        public DateTimeOffset? CreatedOn { get; set; }
        /// <summary>
        /// Идентификатор создателя тенанта.
        /// </summary>
        public Guid? CreatorExternalId { get; set; }
#nullable enable
        /// <summary>
        /// Описание тенанта.
        /// </summary>
        public string? Description { get; set; }
#nullable restore
        /// <summary>
        /// Идентификатор тенанта.
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// Флаг удаления тенанта.
        /// </summary>
        public bool? IsDeleted { get; set; }
#nullable enable
        /// <summary>
        /// Наименование тенанта.
        /// </summary>
        public string? Name { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Информация по хранилищу тенанта.
        /// </summary>
        public global::Talrorex.Components.HttpClient.Tenants.Models.StorageDto? Storage { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Информация по подписке тенанта.
        /// </summary>
        public global::Talrorex.Components.HttpClient.Tenants.Models.SubscriptionResponse? Subscription { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// TenantUserRoleResponse
        /// </summary>
        public global::Talrorex.Components.HttpClient.Tenants.Models.UserRoleInfo? UserRoleInfo { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse"/> and sets the default values.
        /// </summary>
        public ReadTenantResponse() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is used; every payload yields a base ReadTenantResponse, never a
            // derived type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested objects are built by their own CreateFromDiscriminatorValue methods. If
            // the payload holds null for one of them, that property stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"createdOn", n => { CreatedOn = n.GetDateTimeOffsetValue(); } },
                {"creatorExternalId", n => { CreatorExternalId = n.GetGuidValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"isDeleted", n => { IsDeleted = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"storage", n => { Storage = n.GetObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.StorageDto>(global::Talrorex.Components.HttpClient.Tenants.Models.StorageDto.CreateFromDiscriminatorValue); } },
                {"subscription", n => { Subscription = n.GetObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.SubscriptionResponse>(global::Talrorex.Components.HttpClient.Tenants.Models.SubscriptionResponse.CreateFromDiscriminatorValue); } },
                {"userRoleInfo", n => { UserRoleInfo = n.GetObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.UserRoleInfo>(global::Talrorex.Components.HttpClient.Tenants.Models.UserRoleInfo.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws at once. The write order matches the read map, but the keys
            // alone, not the order, decide where each value lands.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("createdOn", CreatedOn);
            writer.WriteGuidValue("creatorExternalId", CreatorExternalId);
            writer.WriteStringValue("description", Description);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("isDeleted", IsDeleted);
            writer.WriteStringValue("name", Name);
            // Nested objects are handed to the writer with their own type parameter. Each one then
            // writes its own fields under this key.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.StorageDto>("storage", Storage);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.SubscriptionResponse>("subscription", Subscription);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.UserRoleInfo>("userRoleInfo", UserRoleInfo);
        }
    }
}
