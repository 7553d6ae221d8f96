using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Paging response reqpresentation
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class ReadInvitesToWorkItemResponseIReadOnlyCollectionWebApiPagingResponse : IParsable {
        /// <summary>The currentPage property</summary>
        public int? CurrentPage { get; set; }
#nullable enable
        /// <summary>Result items</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponse>? Result { get; private set; }
#nullable restore
#nullable enable
        /// <summary>Total count</summary>
        public long? TotalCount { get; set; }
#nullable restore
        /// <summary>The totalPages property</summary>
        public int? TotalPages { get; set; }
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponseIReadOnlyCollectionWebApiPagingResponse"/> and sets the default values.
        /// </summary>
        public ReadInvitesToWorkItemResponseIReadOnlyCollectionWebApiPagingResponse() {
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponseIReadOnlyCollectionWebApiPagingResponse"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponseIReadOnlyCollectionWebApiPagingResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponseIReadOnlyCollectionWebApiPagingResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponseIReadOnlyCollectionWebApiPagingResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"currentPage", n => { CurrentPage = n.GetIntValue(); } },
                {"result", n => { Result = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReadInvitesToWorkItemResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                {"totalCount", n => { TotalCount = n.GetLongValue(); } },
                {"totalPages", n => { TotalPages = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("currentPage", CurrentPage);
            writer.WriteLongValue("totalCount", TotalCount);
            writer.WriteIntValue("totalPages", TotalPages);
        }
    }
}
#pragma warning restore CS1591
