#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Documents.Models {
    /// <summary>
    /// One page of work items along with the paging figures: current page, total pages and total
    /// item count. TotalCount is a long and the page figures are ints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadWorkItemResponseIReadOnlyCollectionWebApiPagingResponse : IParsable {
        /// <summary>The currentPage property</summary>
        public int? CurrentPage { get; set; }
        /// <summary>The result property</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse>? Result { get; private set; }
        /// <summary>The totalCount property</summary>
        public long? TotalCount { get; set; }
        /// <summary>The totalPages property</summary>
        public int? TotalPages { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponseIReadOnlyCollectionWebApiPagingResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponseIReadOnlyCollectionWebApiPagingResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked; the object is created plain and then filled field by
            // field.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponseIReadOnlyCollectionWebApiPagingResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The counts are taken as sent; this class does not check them against each other or
            // against the number of items in Result.
            return new Dictionary<string, Action<IParseNode>> {
                {"currentPage", n => { CurrentPage = n.GetIntValue(); } },
                {"result", n => { Result = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReadWorkItemResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                {"totalCount", n => { TotalCount = n.GetLongValue(); } },
                {"totalPages", n => { TotalPages = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before the paging fields are written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("currentPage", CurrentPage);
            writer.WriteLongValue("totalCount", TotalCount);
            writer.WriteIntValue("totalPages", TotalPages);
        }
    }
}
#pragma warning restore CS0618
