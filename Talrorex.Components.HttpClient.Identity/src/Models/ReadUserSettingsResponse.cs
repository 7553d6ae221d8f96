using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Identity.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Notification and time-zone settings for one user. TimeZone and SummaryReportInterval are
    /// plain integers whose units and encoding this type does not define.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReadUserSettingsResponse : IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets/Sets the summaryReportInterval property value. The SummaryReportInterval property</summary>
        public int? SummaryReportInterval { get; set; }
        /// <summary>Gets/Sets the summaryReportSubscription property value. The SummaryReportSubscription property</summary>
        public bool? SummaryReportSubscription { get; set; }
        /// <summary>Gets/Sets the timeZone property value. The TimeZone property</summary>
        public int? TimeZone { get; set; }
        /// <summary>Gets/Sets the userId property value. The UserId property</summary>
        public long? UserId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadUserSettingsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadUserSettingsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored, and the base type is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadUserSettingsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Absent keys leave the matching property null, which is separate from false or zero.
            return new Dictionary<string, Action<IParseNode>> {
                { "summaryReportInterval", n => { SummaryReportInterval = n.GetIntValue(); } },
                { "summaryReportSubscription", n => { SummaryReportSubscription = n.GetBoolValue(); } },
                { "timeZone", n => { TimeZone = n.GetIntValue(); } },
                { "userId", n => { UserId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // All four fields are written, so a parsed object serializes back with the same keys.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The order of the writes matches the alphabetical order of the deserializer keys.
            writer.WriteIntValue("summaryReportInterval", SummaryReportInterval);
            writer.WriteBoolValue("summaryReportSubscription", SummaryReportSubscription);
            writer.WriteIntValue("timeZone", TimeZone);
            writer.WriteLongValue("userId", UserId);
        }
    }
}
