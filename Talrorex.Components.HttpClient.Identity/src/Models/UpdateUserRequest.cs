#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Identity.Models;
namespace Talrorex.Components.HttpClient.Identity.Models {
    /// <summary>
    /// Редактирование пользователя
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateUserRequest : IParsable
    {
        /// <summary>
        /// Имя
        /// </summary>
        public string? FirstName { get; set; }
        /// <summary>
        /// Идентификатор пользователя системы
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// Фамилия
        /// </summary>
        public string? LastName { get; set; }
        /// <summary>
        /// Адрес электронной почты пользователя системы
        /// </summary>
        public string? Mail { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="UpdateUserRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is consulted, so the factory always returns a fresh
            // UpdateUserRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Identity.Models.UpdateUserRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id selects the user to edit and is the only numeric field. First name, last name and
            // mail are plain strings with no format or length check, so a malformed address is
            // passed through unchanged.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "firstName", n => { FirstName = n.GetStringValue(); } },
                { "id", n => { Id = n.GetLongValue(); } },
                { "lastName", n => { LastName = n.GetStringValue(); } },
                { "mail", n => { Mail = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Unset properties reach the writer as null. Whether a null means leave unchanged or
            // clear is not decided by this model.
            writer.WriteStringValue("firstName", FirstName);
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("lastName", LastName);
            writer.WriteStringValue("mail", Mail);
        }
    }
}
#pragma warning restore CS0618
