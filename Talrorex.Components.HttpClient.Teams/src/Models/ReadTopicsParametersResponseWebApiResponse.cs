#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Talrorex.Components.HttpClient.Teams.Models {
    // Wrapper that holds ReadTopicsParametersResponse under a "result" property. Callers read the
    // filter values through Result.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReadTopicsParametersResponseWebApiResponse : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets the result property value. Parameters for reading topics, filled with the valid values.</summary>
        public ReadTopicsParametersResponse? Result { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReadTopicsParametersResponseWebApiResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ReadTopicsParametersResponseWebApiResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null here. It does not decide the type that is
            // created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ReadTopicsParametersResponseWebApiResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "result" is mapped, so any other property in the wrapper JSON is not assigned.
            return new Dictionary<string, Action<IParseNode>> {
                {"result", n => { Result = n.GetObjectValue<ReadTopicsParametersResponse>(global::Talrorex.Components.HttpClient.Teams.Models.ReadTopicsParametersResponse.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before "result" is written. A null Result is passed straight on
            // to the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<ReadTopicsParametersResponse>("result", Result);
        }
    }
}
#pragma warning restore CS0618
