#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Documents.Models;
namespace Talrorex.Components.HttpClient.Documents.Models {
    // Response envelope whose only field, "result", holds a SetWorkItemRoleToUserResponse. The
    // parser builds it and fills it through the deserializer map below.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SetWorkItemRoleToUserResponseWebApiResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The result property</summary>
        public global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A null parse node fails here with ArgumentNullException, even though nothing is read
            // from it. This type has no subtypes, so no discriminator is consulted.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a fresh, empty instance. Result stays null until the "result" entry in
            // GetFieldDeserializers runs.
            return new global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // The key must match the wire name exactly. If "result" is absent from the payload,
            // Result keeps its null default.
            return new Dictionary<string, Action<IParseNode>> { { "result", n => { Result = n.GetObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponse>(global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponse.CreateFromDiscriminatorValue); } }, };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested object serializes itself through its own Serialize method, under the same
            // "result" name that the reader expects.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Documents.Models.SetWorkItemRoleToUserResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
