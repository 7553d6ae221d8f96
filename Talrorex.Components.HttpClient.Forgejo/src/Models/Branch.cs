using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    // Branch of a repository together with its protection settings and what the current user may
    // do on it; the flags are nullable, so null means the JSON did not say.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Branch : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The commit property</summary>
        public PayloadCommit Commit { get; set; }
        /// <summary>The effective_branch_protection_name property</summary>
        public string EffectiveBranchProtectionName { get; set; }
        /// <summary>The enable_status_check property</summary>
        public bool? EnableStatusCheck { get; set; }
        /// <summary>The name property</summary>
        public string Name { get; set; }
        /// <summary>The protected property</summary>
        public bool? Protected { get; set; }
        /// <summary>The required_approvals property</summary>
        public long? RequiredApprovals { get; set; }
        /// <summary>The status_check_contexts property</summary>
        public List<string> StatusCheckContexts { get; set; }
        /// <summary>The user_can_merge property</summary>
        public bool? UserCanMerge { get; set; }
        /// <summary>The user_can_push property</summary>
        public bool? UserCanPush { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Branch"/> and sets the default values.
        /// </summary>
        public Branch() {
            // Empty at start so unknown branch fields survive a read and a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Branch"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.Branch CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; a non-null node always yields a plain Branch.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.Branch();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "commit" is parsed as a nested PayloadCommit through that type's own factory, and
            // the contexts list as plain strings.
            return new Dictionary<string, Action<IParseNode>> {
                {"commit", n => { Commit = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.PayloadCommit>(global::Talrorex.Components.HttpClient.Forgejo.Models.PayloadCommit.CreateFromDiscriminatorValue); } },
                {"effective_branch_protection_name", n => { EffectiveBranchProtectionName = n.GetStringValue(); } },
                {"enable_status_check", n => { EnableStatusCheck = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"protected", n => { Protected = n.GetBoolValue(); } },
                {"required_approvals", n => { RequiredApprovals = n.GetLongValue(); } },
                {"status_check_contexts", n => { StatusCheckContexts = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"user_can_merge", n => { UserCanMerge = n.GetBoolValue(); } },
                {"user_can_push", n => { UserCanPush = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested commit is written through its own Serialize, so its unknown fields are
            // kept too.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.PayloadCommit>("commit", Commit);
            writer.WriteStringValue("effective_branch_protection_name", EffectiveBranchProtectionName);
            writer.WriteBoolValue("enable_status_check", EnableStatusCheck);
            writer.WriteStringValue("name", Name);
            writer.WriteBoolValue("protected", Protected);
            writer.WriteLongValue("required_approvals", RequiredApprovals);
            writer.WriteCollectionOfPrimitiveValues<string>("status_check_contexts", StatusCheckContexts);
            writer.WriteBoolValue("user_can_merge", UserCanMerge);
            writer.WriteBoolValue("user_can_push", UserCanPush);
            // Unknown fields go last, after every known branch field.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
