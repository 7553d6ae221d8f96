using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Tenants.Models {
    // A role and the permissions that come with it, in the same shape for both reading and
    // writing.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class RoleInfo : IParsable {
#pragma warning restore CS1591
        /// <summary>
        /// Идентификатор роли.
        /// </summary>
        public long? Id { get; set; }
#nullable enable
        /// <summary>
        /// Permissions are plain strings, read as a primitive collection. A null array leaves this
        /// null.
        /// </summary>
        public List<string>? Permissions { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.RoleInfo"/> and sets the default values.
        /// </summary>
        public RoleInfo() {
        }
        /// <summary>
        /// Creates a new <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.RoleInfo"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Tenants.Models.RoleInfo"/></returns>
        public static global::Talrorex.Components.HttpClient.Tenants.Models.RoleInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always a plain new RoleInfo; no subtype is chosen from the node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Tenants.Models.RoleInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The "permissions" key must hold an array of strings to be read through
            // GetCollectionOfPrimitiveValues.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetLongValue(); } },
                {"permissions", n => { Permissions = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer. Permissions are written under the same key they are read
            // from.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("id", Id);
            writer.WriteCollectionOfPrimitiveValues<string>("permissions", Permissions);
        }
    }
}
