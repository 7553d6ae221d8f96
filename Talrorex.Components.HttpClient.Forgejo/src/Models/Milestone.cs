using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// Milestone milestone is a collection of issues on one repository
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Milestone : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Gets/Sets the closed_at</summary>
        public DateTimeOffset? ClosedAt { get; set; }
#nullable restore
        /// <summary>Gets/Sets the closed_issues</summary>
        public long? ClosedIssues { get; set; }
#nullable enable
        /// <summary>Gets/Sets the created_at</summary>
        public DateTimeOffset? CreatedAt { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the description</summary>
        public string? Description { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the due_on</summary>
        public DateTimeOffset? DueOn { get; set; }
#nullable restore
        /// <summary>Gets/Sets the id</summary>
        public long? Id { get; set; }
        /// <summary>Gets/Sets the open_issues</summary>
        public long? OpenIssues { get; set; }
#nullable enable
        /// <summary>Gets/Sets the state</summary>
        public string? State { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the title</summary>
        public string? Title { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the updated_at</summary>
        public DateTimeOffset? UpdatedAt { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Milestone"/> and sets the default values.
        /// </summary>
        public Milestone()
        {
            // Each instance owns its own map, so copying one milestone's extra data never shares
            // it with another.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Milestone"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.Milestone CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Milestone has no subtypes; the parse node is not inspected past the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.Milestone();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The four timestamps are read as DateTimeOffset, so the offset sent by the server is
            // kept, not changed to local time.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "closed_at", n => { ClosedAt = n.GetDateTimeOffsetValue(); } },
                { "closed_issues", n => { ClosedIssues = n.GetLongValue(); } },
                { "created_at", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                { "description", n => { Description = n.GetStringValue(); } },
                { "due_on", n => { DueOn = n.GetDateTimeOffsetValue(); } },
                { "id", n => { Id = n.GetLongValue(); } },
                { "open_issues", n => { OpenIssues = n.GetLongValue(); } },
                { "state", n => { State = n.GetStringValue(); } },
                { "title", n => { Title = n.GetStringValue(); } },
                { "updated_at", n => { UpdatedAt = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Read-only server fields such as id and the issue counts are written too; this model
            // is shared by reads and writes.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("closed_at", ClosedAt);
            writer.WriteLongValue("closed_issues", ClosedIssues);
            writer.WriteDateTimeOffsetValue("created_at", CreatedAt);
            writer.WriteStringValue("description", Description);
            writer.WriteDateTimeOffsetValue("due_on", DueOn);
            writer.WriteLongValue("id", Id);
            writer.WriteLongValue("open_issues", OpenIssues);
            writer.WriteStringValue("state", State);
            writer.WriteStringValue("title", Title);
            writer.WriteDateTimeOffsetValue("updated_at", UpdatedAt);
            // Trailing extra data carries fields this model does not describe back to the service.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
