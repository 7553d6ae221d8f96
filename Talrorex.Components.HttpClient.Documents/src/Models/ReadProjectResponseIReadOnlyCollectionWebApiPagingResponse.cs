namespace Talrorex.Components.HttpClient.Documents.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Paging response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadProjectResponseIReadOnlyCollectionWebApiPagingResponse : IParsable {
        /// <summary>Gets/Sets the current page.</summary>
        public int? CurrentPage {
            get; set;
        }
#nullable enable
        /// <summary>Gets the result of target query.</summary>
        public List<global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse>? Result {
            // The setter is private, so Result is filled only by the "result" handler during
            // deserialization and cannot be assigned by callers.
            get; private set;
        }
#nullable restore
        /// <summary>Gets/Sets the total count of filtered entities.</summary>
        public long? TotalCount {
            get; set;
        }
        /// <summary>Gets/Sets the total page count.</summary>
        public int? TotalPages {
            get; set;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponseIReadOnlyCollectionWebApiPagingResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponseIReadOnlyCollectionWebApiPagingResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is never inspected, so every page is created as this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponseIReadOnlyCollectionWebApiPagingResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // If "result" is absent or null, the null-conditional call leaves Result null rather
            // than an empty list. Callers must check for null before iterating.
            return new Dictionary<string, Action<IParseNode>> {
                {"currentPage", n => { CurrentPage = n.GetIntValue(); } },
                {"result", n => { Result = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse>(global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectResponse.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Only the paging counters are written here. The "result" key read by
            // GetFieldDeserializers has no matching write in this method.
            writer.WriteIntValue("currentPage", CurrentPage);
            writer.WriteLongValue("totalCount", TotalCount);
            writer.WriteIntValue("totalPages", TotalPages);
        }
    }
}
