#pragma warning disable CS0618
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Информация о пункте доступа посетителя
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VisitorLinkItem : IParsable
    {
        /// <summary>
        /// Идентификатор проекта, к задаче которого предоставляется доступ
        /// </summary>
        public long? ProjectId { get; set; }
        /// <summary>
        /// Идентификатор рабочего пространства
        /// </summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Тип задачи (проект, сцена, задача)
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Models.WorkItemType? Type { get; set; }
        /// <summary>
        /// Идентификатор задачи, к которой предоставляется доступ
        /// </summary>
        public long? WorkItemId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="VisitorLinkItem"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.VisitorLinkItem CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so this always returns a new VisitorLinkItem with every
            // field null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.VisitorLinkItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // WorkItemId is only meaningful together with Type, which says whether the id names a
            // project, a scene or a task. ProjectId and TenantId give the scope that contains it.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "projectId", n => { ProjectId = n.GetLongValue(); } },
                { "tenantId", n => { TenantId = n.GetLongValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Talrorex.Components.HttpClient.Identity.Models.WorkItemType>(); } },
                { "workItemId", n => { WorkItemId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
            // Type is written as a WorkItemType member. A null Type is passed on as null, which
            // leaves WorkItemId with no stated kind.
            writer.WriteEnumValue<global::Talrorex.Components.HttpClient.Identity.Models.WorkItemType>("type", Type);
            writer.WriteLongValue("workItemId", WorkItemId);
        }
    }
}
#pragma warning restore CS0618
