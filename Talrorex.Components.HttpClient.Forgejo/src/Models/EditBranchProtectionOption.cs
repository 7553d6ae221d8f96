#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// EditBranchProtectionOption options for editing a branch protection
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public partial class EditBranchProtectionOption : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the apply_to_admins property value. (optional) Apply to admins
        /// </summary>
        public bool? ApplyToAdmins
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the approvals_whitelist_teams property value. (optional) Only teams in this list will be able to approve a pull request to the protected branch. When enable_approvals_whitelist is enabled and no whitelisted team or user is set, any repo collaborator is allowed to approve a pull request. Added in forgejo 7.0 / gitea 1.17
        /// </summary>
        public List<string>? ApprovalsWhitelistTeams
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the approvals_whitelist_username property value. (optional) Only usernames in this list will be able to approve a pull request to the protected branch. When enable_approvals_whitelist is enabled and no whitelisted team or user is set, any repo collaborator is allowed to approve a pull request. Added in forgejo 7.0 / gitea 1.17
        /// </summary>
        public List<string>? ApprovalsWhitelistUsername
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the block_on_official_review_requests property value. (optional) Block merge if there are official review requests from official reviewers
        /// </summary>
        public bool? BlockOnOfficialReviewRequests
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the block_on_outdated_branch property value. (optional) Block merge if head branch is behind the base branch
        /// </summary>
        public bool? BlockOnOutdatedBranch
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the block_on_rejected_reviews property value. (optional) Block merge if there are rejected reviews
        /// </summary>
        public bool? BlockOnRejectedReviews
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the dismiss_stale_approvals property value. (optional) Dismiss approved reviews automatically when a new commit is pushed
        /// </summary>
        public bool? DismissStaleApprovals
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the enable_approvals_whitelist property value. (optional) Enable approvals whitelist for pull requests. Added in forgejo 7.0 / gitea 1.17
        /// </summary>
        public bool? EnableApprovalsWhitelist
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the enable_merge_whitelist property value. (optional) Enable merge whitelist for pull requests. Added in forgejo 7.0 / gitea 1.17
        /// </summary>
        public bool? EnableMergeWhitelist
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the enable_push property value. (optional) Enable push for the branch
        /// </summary>
        public bool? EnablePush
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the enable_push_whitelist property value. (optional) Enable push whitelist for the branch
        /// </summary>
        public bool? EnablePushWhitelist
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the enable_status_check property value. (optional) Enable status check for merge requests
        /// </summary>
        public bool? EnableStatusCheck
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the ignore_stale_approvals property value. (optional) Ignore stale approvals
        /// </summary>
        public bool? IgnoreStaleApprovals
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the merge_whitelist_teams property value. (optional) Teams that are allowed to merge to the protected branch. When enable_merge_whitelist is enabled and no whitelisted team or user is set, any repo collaborator is allowed to approve a pull request. Added in forgejo 7.0 / gitea 1.17
        /// </summary>
        public List<string>? MergeWhitelistTeams
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the merge_whitelist_usernames property value. (optional) Teams that are allowed to merge to the protected branch. When enable_merge_whitelist is enabled and no whitelisted team or user is set, any repo collaborator is allowed to approve a pull request. Added in forgejo 7.0 / gitea 1.17
        /// </summary>
        public List<string>? MergeWhitelistUsernames
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the protected_file_patterns property value. (optional) Protected file patterns for the branch protection separated with semicolon (;)
        /// </summary>
        public string? ProtectedFilePatterns
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the push_whitelist_deploy_keys property value. (optional) Whether to allow verified deploy keys to push to the branch. Added in forgejo 7.0 / gitea 1.16
        /// </summary>
        public bool? PushWhitelistDeployKeys
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the push_whitelist_teams property value. (optional) Teams that are allowed to push
        /// </summary>
        public List<string>? PushWhitelistTeams
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the push_whitelist_usernames property value. (optional) Users that are allowed to push
        /// </summary>
        public List<string>? PushWhitelistUsernames
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the required_approvals property value. (optional) Number of approvals required to merge the pull request. In forgejo 7.0 / gitea 1.16 this could be zero to allow merging a pull request waiting for approval without giving an approval.
        /// </summary>
        public long? RequiredApprovals
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the require_signed_commits property value. (optional) Require signed commits
        /// </summary>
        public bool? RequireSignedCommits
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the status_check_contexts property value. (optional) List of required status check contexts (leave empty to require all) . Added in forgejo 10.0 / gitea 1.22.2
        /// </summary>
        public List<string>? StatusCheckContexts
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the unprotected_file_patterns property value. (optional) Unprotected file patterns for the branch protection separated with semicolon (;). Overridden by protected_file_patterns
        /// </summary>
        public string? UnprotectedFilePatterns
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditBranchProtectionOption"/> and sets the default values.
        /// </summary>
        public EditBranchProtectionOption()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditBranchProtectionOption"/></returns>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.EditBranchProtectionOption CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.EditBranchProtectionOption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"apply_to_admins", n => { ApplyToAdmins = n.GetBoolValue(); } },
                {"approvals_whitelist_teams", n => { ApprovalsWhitelistTeams = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"approvals_whitelist_username", n => { ApprovalsWhitelistUsername = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"block_on_official_review_requests", n => { BlockOnOfficialReviewRequests = n.GetBoolValue(); } },
                {"block_on_outdated_branch", n => { BlockOnOutdatedBranch = n.GetBoolValue(); } },
                {"block_on_rejected_reviews", n => { BlockOnRejectedReviews = n.GetBoolValue(); } },
                {"dismiss_stale_approvals", n => { DismissStaleApprovals = n.GetBoolValue(); } },
                {"enable_approvals_whitelist", n => { EnableApprovalsWhitelist = n.GetBoolValue(); } },
                {"enable_merge_whitelist", n => { EnableMergeWhitelist = n.GetBoolValue(); } },
                {"enable_push", n => { EnablePush = n.GetBoolValue(); } },
                {"enable_push_whitelist", n => { EnablePushWhitelist = n.GetBoolValue(); } },
                {"enable_status_check", n => { EnableStatusCheck = n.GetBoolValue(); } },
                {"ignore_stale_approvals", n => { IgnoreStaleApprovals = n.GetBoolValue(); } },
                {"merge_whitelist_teams", n => { MergeWhitelistTeams = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"merge_whitelist_usernames", n => { MergeWhitelistUsernames = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"protected_file_patterns", n => { ProtectedFilePatterns = n.GetStringValue(); } },
                {"push_whitelist_deploy_keys", n => { PushWhitelistDeployKeys = n.GetBoolValue(); } },
                {"push_whitelist_teams", n => { PushWhitelistTeams = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"push_whitelist_usernames", n => { PushWhitelistUsernames = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"require_signed_commits", n => { RequireSignedCommits = n.GetBoolValue(); } },
                {"required_approvals", n => { RequiredApprovals = n.GetLongValue(); } },
                {"status_check_contexts", n => { StatusCheckContexts = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"unprotected_file_patterns", n => { UnprotectedFilePatterns = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("apply_to_admins", ApplyToAdmins);
            writer.WriteCollectionOfPrimitiveValues<string>("approvals_whitelist_teams", ApprovalsWhitelistTeams);
            writer.WriteCollectionOfPrimitiveValues<string>("approvals_whitelist_username", ApprovalsWhitelistUsername);
            writer.WriteBoolValue("block_on_official_review_requests", BlockOnOfficialReviewRequests);
            writer.WriteBoolValue("block_on_outdated_branch", BlockOnOutdatedBranch);
            writer.WriteBoolValue("block_on_rejected_reviews", BlockOnRejectedReviews);
            writer.WriteBoolValue("dismiss_stale_approvals", DismissStaleApprovals);
            writer.WriteBoolValue("enable_approvals_whitelist", EnableApprovalsWhitelist);
            writer.WriteBoolValue("enable_merge_whitelist", EnableMergeWhitelist);
            writer.WriteBoolValue("enable_push", EnablePush);
            writer.WriteBoolValue("enable_push_whitelist", EnablePushWhitelist);
            writer.WriteBoolValue("enable_status_check", EnableStatusCheck);
            writer.WriteBoolValue("ignore_stale_approvals", IgnoreStaleApprovals);
            writer.WriteCollectionOfPrimitiveValues<string>("merge_whitelist_teams", MergeWhitelistTeams);
            writer.WriteCollectionOfPrimitiveValues<string>("merge_whitelist_usernames", MergeWhitelistUsernames);
            writer.WriteStringValue("protected_file_patterns", ProtectedFilePatterns);
            writer.WriteBoolValue("push_whitelist_deploy_keys", PushWhitelistDeployKeys);
            writer.WriteCollectionOfPrimitiveValues<string>("push_whitelist_teams", PushWhitelistTeams);
            writer.WriteCollectionOfPrimitiveValues<string>("push_whitelist_usernames", PushWhitelistUsernames);
            writer.WriteLongValue("required_approvals", RequiredApprovals);
            writer.WriteBoolValue("require_signed_commits", RequireSignedCommits);
            writer.WriteCollectionOfPrimitiveValues<string>("status_check_contexts", StatusCheckContexts);
            writer.WriteStringValue("unprotected_file_patterns", UnprotectedFilePatterns);
            writer.WriteAdditionalData(AdditionalData);
        }
};
}
#pragma warning restore CS0618
