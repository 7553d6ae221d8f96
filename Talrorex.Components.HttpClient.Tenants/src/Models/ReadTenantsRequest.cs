using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // Request body for a filtered, sorted, paged list of tenants. Each of the three parts is
    // optional and is sent as null when unset.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ReadTenantsRequest : IParsable {
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Параметры фильтрации.
        /// </summary>
        public List<global::Talrorex.Components.HttpClient.Tenants.Models.FilterQuery>? FilterQueries { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Paging settings for the list. When null, the request carries no paging values of its
        /// own.
        /// </summary>
        public global::Talrorex.Components.HttpClient.Tenants.Models.PagingQuery? PagingQuery { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A single sort key and its direction. Only one SortQuery is held, so sorting by several
        /// properties cannot be expressed here.
        /// </summary>
        public global::Talrorex.Components.HttpClient.Tenants.Models.SortQuery? SortQuery { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantsRequest"/> and sets the default values.
        /// </summary>
        public ReadTenantsRequest() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantsRequest"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantsRequest"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read; a new empty request is returned every time.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.ReadTenantsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // FilterQueries is a list, so several filters can be sent in one request. A null array
            // stays null rather than becoming an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"filterQueries", n => { FilterQueries = n.GetCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Tenants.Models.FilterQuery>(global::Talrorex.Components.HttpClient.Tenants.Models.FilterQuery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"pagingQuery", n => { PagingQuery = n.GetObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.PagingQuery>(global::Talrorex.Components.HttpClient.Tenants.Models.PagingQuery.CreateFromDiscriminatorValue); } },
                {"sortQuery", n => { SortQuery = n.GetObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.SortQuery>(global::Talrorex.Components.HttpClient.Tenants.Models.SortQuery.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer. The filter list is written as a collection of objects, each
            // of which writes its own fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Talrorex.Components.HttpClient.Tenants.Models.FilterQuery>("filterQueries", FilterQueries);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.PagingQuery>("pagingQuery", PagingQuery);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Tenants.Models.SortQuery>("sortQuery", SortQuery);
        }
    }
}
