namespace Talrorex.Components.HttpClient.Documents.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Read projects by work item identifiers request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadProjectsByWorkItemIdsRequest : IParsable {
        /// <summary>Gets/Sets the work item identifiers to read project identifiers for.</summary>
        public List<long?>? WorkItemIds {
            // Both the list and its elements are nullable, so a JSON array such as [5, null, 7] is
            // read into three entries and keeps the null.
            get; set;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectsByWorkItemIdsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectsByWorkItemIdsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is validated but not read, and a new empty request is always
            // returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.ReadProjectsByWorkItemIdsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"workItemIds", n => { WorkItemIds = n.GetCollectionOfPrimitiveValues<long?>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The element type long? must match the type used when reading, so that the same JSON
            // array can be read back.
            writer.WriteCollectionOfPrimitiveValues<long?>("workItemIds", WorkItemIds);
        }
    }
}
