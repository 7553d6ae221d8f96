using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // One page of tenants plus paging totals. Result has a private setter, so it is filled only
    // when a response is read.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ReadTenantResponseIReadOnlyCollectionWebApiPagingResponse : IParsable {
#pragma warning restore CS1591
        /// <summary>
        /// Текущая страница.
        /// </summary>
        public int? CurrentPage { get; set; }
#nullable enable
        /// <summary>
        /// Тенант
        /// </summary>
        public List<global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse>? Result { get; private set; }
#nullable restore
        /// <summary>
        /// Общее количество элементов.
        /// </summary>
        public long? TotalCount { get; set; }
        /// <summary>
        /// Общее количество страниц.
        /// </summary>
        public int? TotalPages { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseIReadOnlyCollectionWebApiPagingResponse"/> and sets the default values.
        /// </summary>
        public ReadTenantResponseIReadOnlyCollectionWebApiPagingResponse() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseIReadOnlyCollectionWebApiPagingResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseIReadOnlyCollectionWebApiPagingResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseIReadOnlyCollectionWebApiPagingResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a new empty instance; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponseIReadOnlyCollectionWebApiPagingResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // TotalCount is a long, while CurrentPage and TotalPages are ints. A count beyond int
            // range still fits, but a page number beyond it would not.
            return new Dictionary<string, Action<IParseNode>> {
                {"currentPage", n => { CurrentPage = n.GetIntValue(); } },
                {"result", n => { Result = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse>(global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                {"totalCount", n => { TotalCount = n.GetLongValue(); } },
                {"totalPages", n => { TotalPages = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer before writing. Only the three paging numbers are written
            // here.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("currentPage", CurrentPage);
            writer.WriteLongValue("totalCount", TotalCount);
            writer.WriteIntValue("totalPages", TotalPages);
        }
    }
}
