using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // One file format the service accepts. All properties are nullable, so any field absent from
    // the response stays null rather than taking a default.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ReadSupportedFormatResponse : IParsable {
#pragma warning restore CS1591
        /// <summary>
        /// Описание формата.
        /// </summary>
#nullable enable
        public string? Description { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Поддерживаемые расширения для формата.
        /// </summary>
        public string? Extensions { get; set; }
#nullable restore
        /// <summary>
        /// Идентификатор формата.
        /// </summary>
        public long? Id { get; set; }
#nullable enable
        /// <summary>
        /// MIME-тип формата.
        /// </summary>
        public string? MimeType { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Название формата.
        /// </summary>
        public string? Name { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadSupportedFormatResponse"/> and sets the default values.
        /// </summary>
        public ReadSupportedFormatResponse() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadSupportedFormatResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.ReadSupportedFormatResponse"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.ReadSupportedFormatResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read from the node; a fresh empty instance is returned, and its
            // fields are filled later from GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.ReadSupportedFormatResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the camelCase JSON names the service sends. Renaming a key means
            // its field is never filled on read.
            return new Dictionary<string, Action<IParseNode>> {
                {"description", n => { Description = n.GetStringValue(); } },
                {"extensions", n => { Extensions = n.GetStringValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"mimeType", n => { MimeType = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written. Each field is written under the
            // same key it is read from, so an object survives a round trip unchanged.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("description", Description);
            writer.WriteStringValue("extensions", Extensions);
            // Id is a nullable long, so a missing id reaches the writer as null rather than as
            // zero.
            writer.WriteLongValue("id", Id);
            writer.WriteStringValue("mimeType", MimeType);
            writer.WriteStringValue("name", Name);
        }
    }
}
