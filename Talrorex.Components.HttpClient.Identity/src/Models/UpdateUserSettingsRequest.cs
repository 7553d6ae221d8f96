#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Редактирование настроек пользователя. **Требуемое разрешение для оператора пользователя "users:update:manage"**
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateUserSettingsRequest : IParsable
    {
        /// <summary>
        /// Интервал рассылки сводной информации по задачам, на которые подписан пользователь(0=null=не подписан, 1=ежечасно,2=ежедневно,3=еженедельно)
        /// </summary>
        public int? SummaryReportInterval { get; set; }
        /// <summary>
        /// Флаг подписки пользователя на ежедневную сводку по задачам
        /// </summary>
        public bool? SummaryReportSubscribtion { get; set; }
        /// <summary>
        /// Часовой пояс пользователя
        /// </summary>
        public int? TimeZone { get; set; }
        /// <summary>
        /// Id пользователя системы
        /// </summary>
        public long? UserId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="UpdateUserSettingsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserSettingsRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check touches the node, so the same type is created whatever the
            // payload holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserSettingsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The users:update:manage permission named in the class summary is not checked here.
            // This model only carries the values, and all four may be null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "summaryReportInterval", n => { SummaryReportInterval = n.GetIntValue(); } },
                { "summaryReportSubscribtion", n => { SummaryReportSubscribtion = n.GetBoolValue(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Per the property's own summary, 0 and null both mean not subscribed, 1 is hourly, 2
            // daily and 3 weekly. The int is sent as given, so a value such as 4 is not rejected
            // here.
            writer.WriteIntValue("summaryReportInterval", SummaryReportInterval);
            // This wire key must match the server's field exactly. It is fixed in this string and
            // in the deserializer table, and renaming the property does not change it.
            writer.WriteBoolValue("summaryReportSubscribtion", SummaryReportSubscribtion);
            writer.WriteIntValue("timeZone", TimeZone);
            writer.WriteLongValue("userId", UserId);
        }
    }
}
#pragma warning restore CS0618
