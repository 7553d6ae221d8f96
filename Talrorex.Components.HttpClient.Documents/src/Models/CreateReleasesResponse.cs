using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

#pragma warning disable ECS0701

namespace Talrorex.Components.HttpClient.Documents.Models
{
    /// <summary>
    /// Batch reply: created releases and errors are returned side by side, so one call can partly
    /// succeed and still list failures.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateReleasesResponse : IParsable {
        /// <summary>Gets or sets the errors property value. Errors which occurred during operation.</summary>
        public List<ReleaseCreationError>? Errors { get; set; }
        /// <summary>Gets or sets the releases property value. Releases created.</summary>
        public List<CreateReleaseResponse>? Releases { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CreateReleasesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CreateReleasesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the discriminator is never read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CreateReleasesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // AsList is applied only when a collection came back; a missing array leaves the
            // property null, not empty.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<ReleaseCreationError>(ReleaseCreationError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"releases", n => { Releases = n.GetCollectionOfObjectValues<CreateReleaseResponse>(CreateReleaseResponse.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Errors are written before releases, matching the order of the deserializer map.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<ReleaseCreationError>("errors", Errors);
            writer.WriteCollectionOfObjectValues<CreateReleaseResponse>("releases", Releases);
        }
    }
}
