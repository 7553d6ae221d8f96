using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Documents.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class SetProjectRoleToUserResponseWebApiResponse : IParsable {
        public global::Talrorex.Components.HttpClient.Documents.Models.SetProjectRoleToUserResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SetProjectRoleToUserResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SetProjectRoleToUserResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SetProjectRoleToUserResponse>(global::Talrorex.Components.HttpClient.Documents.Models.SetProjectRoleToUserResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SetProjectRoleToUserResponse>("result", Result);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SetProjectRoleToUserResponseWebApiResponse"/> and sets the default values.
        /// </summary>
        public SetProjectRoleToUserResponseWebApiResponse() {
        }
    }
}
