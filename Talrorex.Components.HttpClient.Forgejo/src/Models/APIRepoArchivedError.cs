#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    // Error reply for an archived repository; it derives from ApiException, so a client can throw
    // it, and it also parses from the reply's JSON.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class APIRepoArchivedError : global::Microsoft.Kiota.Abstractions.ApiException, IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <inheritdoc/>
        public override string Message { get => MessageEscaped ?? string.Empty; }
        /// <summary>The messageEscaped property</summary>
        public string MessageEscaped { get; set; }
        /// <summary>The url property</summary>
        public string Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APIRepoArchivedError"/> and sets the default values.
        /// </summary>
        public APIRepoArchivedError() : base() {
            // Starts empty so unknown JSON fields can be stored and later written back without a
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.APIRepoArchivedError"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.APIRepoArchivedError CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null; no discriminator is read, so the result is always
            // this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.APIRepoArchivedError();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the JSON field names; a field missing from the reply leaves its property
            // null.
            return new Dictionary<string, Action<IParseNode>> {
                {"message", n => { MessageEscaped = n.GetStringValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("message", MessageEscaped);
            writer.WriteStringValue("url", Url);
            // Unknown fields go out after the known ones, so a parsed reply writes back with its
            // extra fields kept.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
