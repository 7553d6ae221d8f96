#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Envelope for the task-level role assignment. The payload sits under "result", which is the
    /// only field this model reads or writes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SetWorkItemRoleToUserResponseWebApiResponse : IParsable
    {
        /// <summary>
        /// Назначение роли пользователю в уровне задачи
        /// </summary>
        public global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SetWorkItemRoleToUserResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The inner object is built through its own factory and field table. A field added to
            // SetWorkItemRoleToUserResponse therefore appears here with no change to this class.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserResponse>(global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Result is passed to the writer as is; this method adds no check of its own.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Identity.Models.SetWorkItemRoleToUserResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
