using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// AddTimeOption options for adding time to an issue
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AddTimeOption : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// the time the entry was created
        /// </summary>
        public DateTimeOffset? Created { get; set; }
        /// <summary>
        /// time in seconds
        /// </summary>
        public long? Time { get; set; }
        /// <summary>
        /// User who spent the time (optional)
        /// </summary>
        public string? UserName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.AddTimeOption"/> and sets the default values.
        /// </summary>
        public AddTimeOption() {
            // Starts empty so that extra request or response fields have a place to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.AddTimeOption CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype selection exists for this model; only a null node is rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.AddTimeOption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Time is read as a whole number of seconds in a 64-bit value. For example, 5400 means
            // one and a half hours.
            return new Dictionary<string, Action<IParseNode>> {
                {"created", n => { Created = n.GetDateTimeOffsetValue(); } },
                {"time", n => { Time = n.GetLongValue(); } },
                {"user_name", n => { UserName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Created, Time and UserName are all nullable, so a caller can leave any of them
            // unset. UserName is optional according to its own summary.
            writer.WriteDateTimeOffsetValue("created", Created);
            // Time is sent as a count of seconds, so two hours must be set as 7200, not 2.
            writer.WriteLongValue("time", Time);
            writer.WriteStringValue("user_name", UserName);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
