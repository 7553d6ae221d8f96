#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Response model that lists, for each topic field, the values a filter can use. Each list is
    // null when the field was absent from the response, which is a different case from an empty
    // list.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadTopicsParametersResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets the attachmentTypes property value. Possible values.</summary>
        public List<IdNamePair>? AttachmentTypes { get; set; }
        /// <summary>The createdDates property</summary>
        public DateRange? CreatedDates { get; set; }
        /// <summary>Gets or sets the creators property value. Possible values.</summary>
        public List<IdNamePair>? Creators { get; set; }
        /// <summary>Gets or sets the ids property value. Possible values.</summary>
        public List<long?>? Ids { get; set; }
        /// <summary>Gets or sets the messages property value. Possible values.</summary>
        public List<string>? Messages { get; set; }
        /// <summary>Gets or sets the repliesCounts property value. Possible values.</summary>
        public List<int?>? RepliesCounts { get; set; }
        /// <summary>Gets or sets the statuses property value. Possible values.</summary>
        public List<IdNamePair>? Statuses { get; set; }
        /// <summary>Gets or sets the types property value. Possible values.</summary>
        public List<IdNamePair>? Types { get; set; }
        /// <summary>Gets or sets the versions property value. Possible values.</summary>
        public List<int?>? Versions { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadTopicsParametersResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadTopicsParametersResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype is chosen from the parse node, so the only check made on it is for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadTopicsParametersResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Object lists and primitive lists are read through different calls. If a list's
            // element type changes, the matching read call has to change with it. The ?.AsList()
            // keeps an absent list as null instead of turning it into an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"attachmentTypes", n => { AttachmentTypes = n.GetCollectionOfObjectValues<IdNamePair>(IdNamePair.CreateFromDiscriminatorValue)?.AsList(); } },
                {"createdDates", n => { CreatedDates = n.GetObjectValue<DateRange>(global::Talrorex.Components.HttpClient.Teams.Models.DateRange.CreateFromDiscriminatorValue); } },
                {"creators", n => { Creators = n.GetCollectionOfObjectValues<IdNamePair>(IdNamePair.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ids", n => { Ids = n.GetCollectionOfPrimitiveValues<long?>()?.AsList(); } },
                {"messages", n => { Messages = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"repliesCounts", n => { RepliesCounts = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"statuses", n => { Statuses = n.GetCollectionOfObjectValues<IdNamePair>(IdNamePair.CreateFromDiscriminatorValue)?.AsList(); } },
                {"types", n => { Types = n.GetCollectionOfObjectValues<IdNamePair>(IdNamePair.CreateFromDiscriminatorValue)?.AsList(); } },
                {"versions", n => { Versions = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The write order follows the declared properties. Each list must be written with the
            // same element type that was used to read it, so that a value read in and written back
            // out keeps its shape.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<IdNamePair>("attachmentTypes", AttachmentTypes);
            // CreatedDates is a single DateRange object rather than a list, so it is written as
            // one nested object.
            writer.WriteObjectValue<DateRange>("createdDates", CreatedDates);
            writer.WriteCollectionOfObjectValues<IdNamePair>("creators", Creators);
            writer.WriteCollectionOfPrimitiveValues<long?>("ids", Ids);
            writer.WriteCollectionOfPrimitiveValues<string>("messages", Messages);
            writer.WriteCollectionOfPrimitiveValues<int?>("repliesCounts", RepliesCounts);
            writer.WriteCollectionOfObjectValues<IdNamePair>("statuses", Statuses);
            writer.WriteCollectionOfObjectValues<IdNamePair>("types", Types);
            writer.WriteCollectionOfPrimitiveValues<int?>("versions", Versions);
        }
    }
}
#pragma warning restore CS0618
