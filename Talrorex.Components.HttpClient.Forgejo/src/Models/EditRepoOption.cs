using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using Talrorex.Components.HttpClient.Forgejo.Models;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// EditRepoOption options when editing a repository's properties
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class EditRepoOption : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>either `true` to allow fast-forward-only merging of pull requests, or `false` to prevent it. `has_pull_requests` must be `true`.</summary>
        public bool? AllowFastForwardOnlyMerge { get; set; }
        /// <summary>either `true` to allow mark pr as merged manually, or `false` to prevent it. `has_pull_requests` must be `true`.</summary>
        public bool? AllowManualMerge { get; set; }
        /// <summary>either `true` to allow merging pull requests with a merge commit, or `false` to prevent merging pull requests. `has_pull_requests` must be `true`.</summary>
        public bool? AllowMergeCommits { get; set; }
        /// <summary>either `true` to allow rebase-merging pull requests, or `false` to prevent rebase-merging. `has_pull_requests` must be `true`.</summary>
        public bool? AllowRebase { get; set; }
        /// <summary>either `true` to allow rebase with explicit merge commits (--no-ff), or `false` to prevent rebase with explicit merge commits. `has_pull_requests` must be `true`.</summary>
        public bool? AllowRebaseExplicit { get; set; }
        /// <summary>either `true` to allow updating pull request branch by rebase, or `false` to prevent it. `has_pull_requests` must be `true`.</summary>
        public bool? AllowRebaseUpdate { get; set; }
        /// <summary>either `true` to allow squash-merging pull requests, or `false` to prevent squash-merging. `has_pull_requests` must be `true`.</summary>
        public bool? AllowSquashMerge { get; set; }
        /// <summary>set to `true` to archive this repository.</summary>
        public bool? Archived { get; set; }
        /// <summary>either `true` to enable AutodetectManualMerge, or `false` to prevent it. `has_pull_requests` must be `true`, Note: In some special cases, misjudgments can occur.</summary>
        public bool? AutodetectManualMerge { get; set; }
        /// <summary>set to `true` to allow edits from maintainers by default</summary>
        public bool? DefaultAllowMaintainerEdit { get; set; }
        /// <summary>sets the default branch for this repo.</summary>
        public string? DefaultBranch { get; set; }
        /// <summary>set to `true` to delete pr branch after merge by default</summary>
        public bool? DefaultDeleteBranchAfterMerge { get; set; }
        /// <summary>set to a merge style to be used by this repository: "merge", "rebase", "rebase-merge", or "squash". `has_pull_requests` must be `true`.</summary>
        public string? DefaultMergeStyle { get; set; }
        /// <summary>set to a update style to be used by this repository: "merge" or "rebase" `has_pull_requests` must be `true`and `allow_rebase_update` set to `true`</summary>
        public string? DefaultUpdateStyle { get; set; }
        /// <summary>a short description of the repository.</summary>
        public string? Description { get; set; }
        /// <summary>set to `true` to enable prune - remove obsolete remote-tracking references when mirroring</summary>
        public bool? EnablePrune { get; set; }
        /// <summary>ExternalTracker represents settings for external tracker</summary>
        public ExternalTracker? ExternalTracker { get; set; }
        /// <summary>ExternalWiki represents setting for external wiki</summary>
        public ExternalWiki? ExternalWiki { get; set; }
        /// <summary>either `true` to make the wiki globally editable, or `false` to disable globally editable wiki.</summary>
        public bool? GloballyEditableWiki { get; set; }
        /// <summary>either `true` to enable actions unit, or `false` to disable them.</summary>
        public bool? HasActions { get; set; }
        /// <summary>either `true` to enable issues for this repository or `false` to disable them.</summary>
        public bool? HasIssues { get; set; }
        /// <summary>either `true` to enable package registry of this repository or `false` to disable them.</summary>
        public bool? HasPackages { get; set; }
        /// <summary>either `true` to enable project unit, or `false` to disable them.</summary>
        public bool? HasProjects { get; set; }
        /// <summary>either `true` to allow pull requests, or `false` to prevent pull request.</summary>
        public bool? HasPullRequests { get; set; }
        /// <summary>either `true` to enable releases unit, or `false` to disable them.</summary>
        public bool? HasReleases { get; set; }
        /// <summary>either `true` to enable the wiki for this repository or `false` to disable it.</summary>
        public bool? HasWiki { get; set; }
        /// <summary>either `true` to ignore whitespace for conflicts, or `false` to not ignore whitespace. `has_pull_requests` must be `true`.</summary>
        public bool? IgnoreWhitespaceConflicts { get; set; }
        /// <summary>InternalTracker represents settings for internal tracker</summary>
        public InternalTracker? InternalTracker { get; set; }
        /// <summary>set to a string like `8h30m0s` to set the mirror interval time</summary>
        public string? MirrorInterval { get; set; }
        /// <summary>name of the repository</summary>
        public string? Name { get; set; }
        /// <summary>either `true` to make the repository private or `false` to make it public.</summary>
        public bool? Private { get; set; }
        /// <summary>either `true` to make this repository a template or `false` to make it a normal repository</summary>
        public bool? Template { get; set; }
        /// <summary>a URL with more information about the repository.</summary>
        public string? Website { get; set; }
        /// <summary>sets the branch used for this repository's wiki.</summary>
        public string? WikiBranch { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditRepoOption"/> and sets the default values.
        /// </summary>
        public EditRepoOption()
        {
            // AdditionalData starts as an empty dictionary rather than null, so the deserializer
            // can store unknown JSON fields in it and Serialize can pass it to WriteAdditionalData
            // without a null check. A caller that replaces it with null breaks that assumption.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.EditRepoOption"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.EditRepoOption CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null and is never read. This model has no
            // subtypes, so every payload becomes a plain EditRepoOption whatever fields it holds.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // A fresh instance with every property null is returned. The parser then fills only
            // the fields present in the JSON through GetFieldDeserializers.
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.EditRepoOption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and its lambdas capture this instance, so
            // the map cannot be cached or shared across objects. The keys must match the
            // snake_case names written in Serialize, or a round trip drops the field. Any JSON key
            // not listed here goes into AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "allow_fast_forward_only_merge", n => { AllowFastForwardOnlyMerge = n.GetBoolValue(); } },
                { "allow_manual_merge", n => { AllowManualMerge = n.GetBoolValue(); } },
                { "allow_merge_commits", n => { AllowMergeCommits = n.GetBoolValue(); } },
                { "allow_rebase", n => { AllowRebase = n.GetBoolValue(); } },
                { "allow_rebase_explicit", n => { AllowRebaseExplicit = n.GetBoolValue(); } },
                { "allow_rebase_update", n => { AllowRebaseUpdate = n.GetBoolValue(); } },
                { "allow_squash_merge", n => { AllowSquashMerge = n.GetBoolValue(); } },
                { "archived", n => { Archived = n.GetBoolValue(); } },
                { "autodetect_manual_merge", n => { AutodetectManualMerge = n.GetBoolValue(); } },
                { "default_allow_maintainer_edit", n => { DefaultAllowMaintainerEdit = n.GetBoolValue(); } },
                { "default_branch", n => { DefaultBranch = n.GetStringValue(); } },
                { "default_delete_branch_after_merge", n => { DefaultDeleteBranchAfterMerge = n.GetBoolValue(); } },
                { "default_merge_style", n => { DefaultMergeStyle = n.GetStringValue(); } },
                { "default_update_style", n => { DefaultUpdateStyle = n.GetStringValue(); } },
                { "description", n => { Description = n.GetStringValue(); } },
                { "enable_prune", n => { EnablePrune = n.GetBoolValue(); } },
                { "external_tracker", n => { ExternalTracker = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalTracker>(global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalTracker.CreateFromDiscriminatorValue); } },
                { "external_wiki", n => { ExternalWiki = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalWiki>(global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalWiki.CreateFromDiscriminatorValue); } },
                { "globally_editable_wiki", n => { GloballyEditableWiki = n.GetBoolValue(); } },
                { "has_actions", n => { HasActions = n.GetBoolValue(); } },
                { "has_issues", n => { HasIssues = n.GetBoolValue(); } },
                { "has_packages", n => { HasPackages = n.GetBoolValue(); } },
                { "has_projects", n => { HasProjects = n.GetBoolValue(); } },
                { "has_pull_requests", n => { HasPullRequests = n.GetBoolValue(); } },
                { "has_releases", n => { HasReleases = n.GetBoolValue(); } },
                { "has_wiki", n => { HasWiki = n.GetBoolValue(); } },
                { "ignore_whitespace_conflicts", n => { IgnoreWhitespaceConflicts = n.GetBoolValue(); } },
                { "internal_tracker", n => { InternalTracker = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.InternalTracker>(global::Talrorex.Components.HttpClient.Forgejo.Models.InternalTracker.CreateFromDiscriminatorValue); } },
                { "mirror_interval", n => { MirrorInterval = n.GetStringValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "private", n => { Private = n.GetBoolValue(); } },
                { "template", n => { Template = n.GetBoolValue(); } },
                { "website", n => { Website = n.GetStringValue(); } },
                { "wiki_branch", n => { WikiBranch = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails fast with ArgumentNullException before any field is written, so
            // no partial object is emitted.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Every property is nullable. A null value is left to the Kiota JSON writer, which in
            // its usual form omits the key, so only the settings a caller sets reach the server.
            // An unset flag therefore leaves that repository setting as it is, while false turns
            // it off. Most of the merge options only take effect when has_pull_requests is true on
            // the server.
            writer.WriteBoolValue("allow_fast_forward_only_merge", AllowFastForwardOnlyMerge);
            writer.WriteBoolValue("allow_manual_merge", AllowManualMerge);
            writer.WriteBoolValue("allow_merge_commits", AllowMergeCommits);
            writer.WriteBoolValue("allow_rebase", AllowRebase);
            writer.WriteBoolValue("allow_rebase_explicit", AllowRebaseExplicit);
            writer.WriteBoolValue("allow_rebase_update", AllowRebaseUpdate);
            writer.WriteBoolValue("allow_squash_merge", AllowSquashMerge);
            writer.WriteBoolValue("archived", Archived);
            writer.WriteBoolValue("autodetect_manual_merge", AutodetectManualMerge);
            writer.WriteBoolValue("default_allow_maintainer_edit", DefaultAllowMaintainerEdit);
            writer.WriteStringValue("default_branch", DefaultBranch);
            writer.WriteBoolValue("default_delete_branch_after_merge", DefaultDeleteBranchAfterMerge);
            // The merge style is sent as a free string, so a value outside "merge", "rebase",
            // "rebase-merge" or "squash" is not caught here and only the server can reject it.
            writer.WriteStringValue("default_merge_style", DefaultMergeStyle);
            writer.WriteStringValue("default_update_style", DefaultUpdateStyle);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("enable_prune", EnablePrune);
            // Nested objects are written through their own Serialize methods. A null tracker or
            // wiki leaves the existing setting untouched rather than clearing it.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalTracker>("external_tracker", ExternalTracker);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalWiki>("external_wiki", ExternalWiki);
            writer.WriteBoolValue("globally_editable_wiki", GloballyEditableWiki);
            writer.WriteBoolValue("has_actions", HasActions);
            writer.WriteBoolValue("has_issues", HasIssues);
            writer.WriteBoolValue("has_packages", HasPackages);
            writer.WriteBoolValue("has_projects", HasProjects);
            writer.WriteBoolValue("has_pull_requests", HasPullRequests);
            writer.WriteBoolValue("has_releases", HasReleases);
            writer.WriteBoolValue("has_wiki", HasWiki);
            writer.WriteBoolValue("ignore_whitespace_conflicts", IgnoreWhitespaceConflicts);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.InternalTracker>("internal_tracker", InternalTracker);
            // The interval is passed through as text in a form such as "8h30m0s", meaning 8 hours
            // and 30 minutes. No parsing or validation happens on the client.
            writer.WriteStringValue("mirror_interval", MirrorInterval);
            writer.WriteStringValue("name", Name);
            writer.WriteBoolValue("private", Private);
            writer.WriteBoolValue("template", Template);
            writer.WriteStringValue("website", Website);
            writer.WriteStringValue("wiki_branch", WikiBranch);
            // Additional data is written last, so extra keys follow the known fields. A key that
            // repeats a known name, such as "name", would be written a second time rather than
            // replacing the first.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
