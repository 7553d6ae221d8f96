#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// GenerateRepoOption represents the options to generate a repository from a template
    /// swagger:model
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GenerateRepoOption : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// include avatar of the template repo
        /// </summary>
        public bool? Avatar { get; set; }
        /// <summary>
        /// Default branch of the new repository
        /// </summary>
        public string? DefaultBranch { get; set; }
        /// <summary>
        /// Description of the repository to create
        /// </summary>
        public string? Description { get; set; }
        /// <summary>
        /// include git content of default branch in template repo
        /// </summary>
        public bool? GitContent { get; set; }
        /// <summary>
        /// include git hooks in template repo
        /// </summary>
        public bool? GitHooks { get; set; }
        /// <summary>
        /// include labels in template repo
        /// </summary>
        public bool? Labels { get; set; }
        /// <summary>
        /// Name of the repository to create
        /// </summary>
        public string? Name { get; set; }
        /// <summary>
        /// The organization or person who will own the new repository
        /// </summary>
        public string? Owner { get; set; }
        /// <summary>
        /// Whether the repository is private
        /// </summary>
        public bool? Private { get; set; }
        /// <summary>
        /// include protected branches in template repo
        /// </summary>
        public bool? ProtectedBranch { get; set; }
        /// <summary>
        /// include topics in template repo
        /// </summary>
        public bool? Topics { get; set; }
        /// <summary>
        /// include webhooks in template repo
        /// </summary>
        public bool? Webhooks { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GenerateRepoOption"/> and sets the default values.
        /// </summary>
        public GenerateRepoOption()
        {
            // Starts empty; callers can add fields this model lacks, and Serialize sends them with
            // the request body.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GenerateRepoOption"/></returns>
        public static GenerateRepoOption CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but unused; no subtypes exist.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GenerateRepoOption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Twelve keys map one-to-one onto the properties. The include flags are nullable
            // bools, so a missing key leaves null, which differs from an explicit false.
            return new Dictionary<string, Action<IParseNode>> {
                {"avatar", n => { Avatar = n.GetBoolValue(); } },
                {"default_branch", n => { DefaultBranch = n.GetStringValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"git_content", n => { GitContent = n.GetBoolValue(); } },
                {"git_hooks", n => { GitHooks = n.GetBoolValue(); } },
                {"labels", n => { Labels = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"owner", n => { Owner = n.GetStringValue(); } },
                {"private", n => { Private = n.GetBoolValue(); } },
                {"protected_branch", n => { ProtectedBranch = n.GetBoolValue(); } },
                {"topics", n => { Topics = n.GetBoolValue(); } },
                {"webhooks", n => { Webhooks = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The include flags are nullable; null means the caller did not set that option.
            writer.WriteBoolValue("avatar", Avatar);
            writer.WriteStringValue("default_branch", DefaultBranch);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("git_content", GitContent);
            writer.WriteBoolValue("git_hooks", GitHooks);
            writer.WriteBoolValue("labels", Labels);
            // Name and Owner are written like the other fields; nothing here checks that they are
            // set before sending.
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("owner", Owner);
            writer.WriteBoolValue("private", Private);
            writer.WriteBoolValue("protected_branch", ProtectedBranch);
            writer.WriteBoolValue("topics", Topics);
            writer.WriteBoolValue("webhooks", Webhooks);
            // Extra fields added to AdditionalData go after the known ones; a key matching a known
            // name such as name or owner would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
