using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// SubmitPullReviewOptions are options to submit a pending pull review
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubmitPullReviewOptions : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Body is the text to attach to the review</summary>
        public string? Body { get; set; }
        /// <summary>Event to submit the review as. Can be one of: APPROVED, REQUEST_CHANGES, COMMENT
        /// </summary>
        public string? Event { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.SubmitPullReviewOptions"/> and sets the default values.
        /// </summary>
        public SubmitPullReviewOptions()
        {
            // Starts empty so unknown request properties can be carried along when the object is
            // serialized.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.SubmitPullReviewOptions"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.SubmitPullReviewOptions CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Validation only; there are no subtypes to select from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.SubmitPullReviewOptions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Event is kept as free text; nothing here restricts it to the values listed in its
            // summary, so an unexpected string passes through unchanged.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "body", n => { Body = n.GetStringValue(); } },
                { "event", n => { Event = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("body", Body);
            // A null Event is handed to the writer as is; no default review event is filled in.
            writer.WriteStringValue("event", Event);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
