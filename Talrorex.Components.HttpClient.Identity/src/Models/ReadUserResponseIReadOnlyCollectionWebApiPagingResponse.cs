using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// One page of users, plus counts for the whole result set. For example, a TotalCount of 45
    /// with 20 items per page gives a TotalPages of 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadUserResponseIReadOnlyCollectionWebApiPagingResponse : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets/Sets the currentPage property value. The CurrentPage property</summary>
        public int? CurrentPage { get; set; }
        /// <summary>Gets/Sets the result property value. The Result property</summary>
        public List<ReadUserResponse>? Result { get; private set; }
        /// <summary>Gets/Sets the totalCount property value. The TotalCount property</summary>
        public long? TotalCount { get; set; }
        /// <summary>Gets/Sets the totalPages property value. The TotalPages property</summary>
        public int? TotalPages { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadUserResponseIReadOnlyCollectionWebApiPagingResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadUserResponseIReadOnlyCollectionWebApiPagingResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never consulted, so this always creates the base type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadUserResponseIReadOnlyCollectionWebApiPagingResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // When "result" is absent or null, Result stays null rather than becoming an empty
            // list. Callers must check for null before iterating it.
            return new Dictionary<string, Action<IParseNode>> {
                { "currentPage", n => { CurrentPage = n.GetIntValue(); } },
                { "result", n => { var collectionValue = n.GetCollectionOfObjectValues(ReadUserResponse.CreateFromDiscriminatorValue); Result = collectionValue?.AsList(); } },
                { "totalCount", n => { TotalCount = n.GetLongValue(); } },
                { "totalPages", n => { TotalPages = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Result is not written, so only the paging counters survive serialization. Result has
            // a private setter and can be filled only by parsing.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("currentPage", CurrentPage);
            writer.WriteLongValue("totalCount", TotalCount);
            writer.WriteIntValue("totalPages", TotalPages);
        }
    }
}
