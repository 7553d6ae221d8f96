using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// MigrateRepoOptions options for migrating repository
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MigrateRepoOptions : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Gets/Sets the auth_password</summary>
        public string? AuthPassword { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the auth_token</summary>
        public string? AuthToken { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the auth_username</summary>
        public string? AuthUsername { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the clone_addr</summary>
        public string? CloneAddr { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the description</summary>
        public string? Description { get; set; }
#nullable restore
        /// <summary>Gets/Sets the issues</summary>
        public bool? Issues { get; set; }
        /// <summary>Gets/Sets the labels</summary>
        public bool? Labels { get; set; }
        /// <summary>Gets/Sets the lfs</summary>
        public bool? Lfs { get; set; }
#nullable enable
        /// <summary>Gets/Sets the lfs_endpoint</summary>
        public string? LfsEndpoint { get; set; }
#nullable restore
        /// <summary>Gets/Sets the milestones</summary>
        public bool? Milestones { get; set; }
        /// <summary>Gets/Sets the mirror</summary>
        public bool? Mirror { get; set; }
#nullable enable
        /// <summary>Gets/Sets the mirror_interval</summary>
        public string? MirrorInterval { get; set; }
#nullable restore
        /// <summary>Gets/Sets the private</summary>
        public bool? Private { get; set; }
        /// <summary>Gets/Sets the pull_requests</summary>
        public bool? PullRequests { get; set; }
        /// <summary>Gets/Sets the releases</summary>
        public bool? Releases { get; set; }
#nullable enable
        /// <summary>Gets/Sets the repo_name</summary>
        public string? RepoName { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the repo_owner</summary>
        public string? RepoOwner { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the service</summary>
        public MigrateRepoOptions_service? Service { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the uid</summary>
        public long? Uid { get; set; }
#nullable restore
        /// <summary>Gets/Sets the wiki</summary>
        public bool? Wiki { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.MigrateRepoOptions"/> and sets the default values.
        /// </summary>
        public MigrateRepoOptions()
        {
            // Starts empty so that unknown fields from a response can be gathered without a null
            // check in any caller.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.MigrateRepoOptions"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.MigrateRepoOptions CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator applies to this model, so the node is only checked for null and a
            // plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.MigrateRepoOptions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry maps one snake_case JSON key to one property; a key the service sends
            // that is missing here is kept in AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "auth_password", n => { AuthPassword = n.GetStringValue(); } },
                { "auth_token", n => { AuthToken = n.GetStringValue(); } },
                { "auth_username", n => { AuthUsername = n.GetStringValue(); } },
                { "clone_addr", n => { CloneAddr = n.GetStringValue(); } },
                { "description", n => { Description = n.GetStringValue(); } },
                { "issues", n => { Issues = n.GetBoolValue(); } },
                { "labels", n => { Labels = n.GetBoolValue(); } },
                { "lfs", n => { Lfs = n.GetBoolValue(); } },
                { "lfs_endpoint", n => { LfsEndpoint = n.GetStringValue(); } },
                { "milestones", n => { Milestones = n.GetBoolValue(); } },
                { "mirror", n => { Mirror = n.GetBoolValue(); } },
                { "mirror_interval", n => { MirrorInterval = n.GetStringValue(); } },
                { "private", n => { Private = n.GetBoolValue(); } },
                { "pull_requests", n => { PullRequests = n.GetBoolValue(); } },
                { "releases", n => { Releases = n.GetBoolValue(); } },
                { "repo_name", n => { RepoName = n.GetStringValue(); } },
                { "repo_owner", n => { RepoOwner = n.GetStringValue(); } },
                { "service", n => { Service = n.GetEnumValue<MigrateRepoOptions_service>(); } },
                { "uid", n => { Uid = n.GetLongValue(); } },
                { "wiki", n => { Wiki = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Every property is written, credentials included, whether or not it was set; how
            // unset nulls look in the output is up to the writer in use.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("auth_password", AuthPassword);
            writer.WriteStringValue("auth_token", AuthToken);
            writer.WriteStringValue("auth_username", AuthUsername);
            writer.WriteStringValue("clone_addr", CloneAddr);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("issues", Issues);
            writer.WriteBoolValue("labels", Labels);
            writer.WriteBoolValue("lfs", Lfs);
            writer.WriteStringValue("lfs_endpoint", LfsEndpoint);
            writer.WriteBoolValue("milestones", Milestones);
            writer.WriteBoolValue("mirror", Mirror);
            writer.WriteStringValue("mirror_interval", MirrorInterval);
            writer.WriteBoolValue("private", Private);
            writer.WriteBoolValue("pull_requests", PullRequests);
            writer.WriteBoolValue("releases", Releases);
            writer.WriteStringValue("repo_name", RepoName);
            writer.WriteStringValue("repo_owner", RepoOwner);
            // The enum is written by the writer's own enum mapping, so the names of its members
            // must stay in line with the values the service accepts.
            writer.WriteEnumValue<MigrateRepoOptions_service>("service", Service);
            // Uid is a long to match the service's 64-bit ids; GetLongValue on read keeps the same
            // range.
            writer.WriteLongValue("uid", Uid);
            writer.WriteBoolValue("wiki", Wiki);
            // Added after the named fields so data kept from an earlier read is sent back as it
            // was.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
