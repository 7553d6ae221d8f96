#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// swagger:response GeneralRepoSettings
    /// GeneralRepoSettings contains global repository settings exposed by API
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GeneralRepoSettings : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// ForksDisabled is "true" if repository forking is disabled
        /// </summary>
        public bool? ForksDisabled { get; set; }
        /// <summary>
        /// HTTPGitDisabled is "true" if HTTP git repositories are disabled
        /// </summary>
        public bool? HttpGitDisabled { get; set; }
        /// <summary>
        /// LFSDisabled is "true" if LFS support is disabled
        /// </summary>
        public bool? LfsDisabled { get; set; }
        /// <summary>
        /// MigrationsDisabled is "true" if migrating repositories is disabled
        /// </summary>
        public bool? MigrationsDisabled { get; set; }
        /// <summary>
        /// MirrorsDisabled is "true" if repository mirroring is disabled
        /// </summary>
        public bool? MirrorsDisabled { get; set; }
        /// <summary>
        /// StarsDisabled is "true" if stars are disabled
        /// </summary>
        public bool? StarsDisabled { get; set; }
        /// <summary>
        /// TimeTrackingDisabled is "true" if time tracking is disabled
        /// </summary>
        public bool? TimeTrackingDisabled { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GeneralRepoSettings"/> and sets the default values.
        /// </summary>
        public GeneralRepoSettings()
        {
            // Starts empty so repository settings the server adds later survive a read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GeneralRepoSettings"/></returns>
        public static GeneralRepoSettings CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but never read; no subtypes exist.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GeneralRepoSettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // All seven flags are nullable bools named for a disabled state, so true means the
            // feature is off. A missing key gives null, meaning the server did not say, and not
            // that the feature is on.
            return new Dictionary<string, Action<IParseNode>> {
                {"forks_disabled", n => { ForksDisabled = n.GetBoolValue(); } },
                {"http_git_disabled", n => { HttpGitDisabled = n.GetBoolValue(); } },
                {"lfs_disabled", n => { LfsDisabled = n.GetBoolValue(); } },
                {"migrations_disabled", n => { MigrationsDisabled = n.GetBoolValue(); } },
                {"mirrors_disabled", n => { MirrorsDisabled = n.GetBoolValue(); } },
                {"stars_disabled", n => { StarsDisabled = n.GetBoolValue(); } },
                {"time_tracking_disabled", n => { TimeTrackingDisabled = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Each flag is written under the same key it is read from, so a read-then-write round
            // trip keeps the names; the kept unknown fields follow the seven flags.
            writer.WriteBoolValue("forks_disabled", ForksDisabled);
            writer.WriteBoolValue("http_git_disabled", HttpGitDisabled);
            writer.WriteBoolValue("lfs_disabled", LfsDisabled);
            writer.WriteBoolValue("migrations_disabled", MigrationsDisabled);
            writer.WriteBoolValue("mirrors_disabled", MirrorsDisabled);
            writer.WriteBoolValue("stars_disabled", StarsDisabled);
            writer.WriteBoolValue("time_tracking_disabled", TimeTrackingDisabled);
            // Any key matching a known flag would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
