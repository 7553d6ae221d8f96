#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// Repository represents a repository
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class Repository : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>true if the repository interprets merge commits as fast-forward</summary>
        public bool? AllowFastForwardOnlyMerge { get; set; }
        /// <summary>true if the repository should show and merge merge commits</summary>
        public bool? AllowMergeCommits { get; set; }
        /// <summary>true if the repository can be rebased when merged (this now means "rebase and create merge commit")</summary>
        public bool? AllowRebase { get; set; }
        /// <summary>true if the repository should show and merge rebased commits when rebasing (rebase-merge)</summary>
        public bool? AllowRebaseExplicit { get; set; }
        /// <summary>true if the repository should offer to rebase pull requests onto the base branch to keep them current</summary>
        public bool? AllowRebaseUpdate { get; set; }
        /// <summary>true if the repository should show and merge squashed merges</summary>
        public bool? AllowSquashMerge { get; set; }
        /// <summary>true if the repository is archived</summary>
        public bool? Archived { get; set; }
        /// <summary>archived_at is the time when the repository was archived. If the repository is not archived, the value of this variable will be undefined.</summary>
        public DateTimeOffset? ArchivedAt { get; set; }
        /// <summary>URL that points to the repo owner's Avatar</summary>
        public string? AvatarUrl { get; set; }
        /// <summary>
        /// Like the other string URLs, kept as sent by the API with no parsing or validation.
        /// </summary>
        public string? CloneUrl { get; set; }
        /// <summary>The date the repository was created</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>default pull request setting whether maintainers can make modifications in the pr</summary>
        public bool? DefaultAllowMaintainerEdit { get; set; }
        /// <summary>
        /// Null when the API leaves the field out, for example when it sends no branch data.
        /// </summary>
        public string? DefaultBranch { get; set; }
        /// <summary>Repo-level default deletion of branch when merge</summary>
        public bool? DefaultDeleteBranchAfterMerge { get; set; }
        /// <summary>Default merge style for repo</summary>
        public string? DefaultMergeStyle { get; set; }
        /// <summary>Default update style for repo</summary>
        public string? DefaultUpdateStyle { get; set; }
        public string? Description { get; set; }
        /// <summary>true if the repo is empty repo</summary>
        public bool? Empty { get; set; }
        /// <summary>external_tracker represents settings for external tracker</summary>
        public ExternalTracker? ExternalTracker { get; set; }
        /// <summary>external_wiki represents setting for external wiki</summary>
        public ExternalWiki? ExternalWiki { get; set; }
        /// <summary>true if the repository is a fork</summary>
        public bool? Fork { get; set; }
        /// <summary>
        /// The counters are long? so a missing JSON field stays null, which is distinct from a
        /// count of zero.
        /// </summary>
        public long? ForksCount { get; set; }
        /// <summary>full_name is the same as name if the repository was created as an organization repository or as a single user repository. If an organization member forks it then the organization name is converted to lower case and the username of that member is appended. So forking the test repository from gitea would create the repository name 'gitea/test' if the member 'Gitea' forked it. If that user forks it too then it would be named 'gitea/test-1'.</summary>
        public string? FullName { get; set; }
        public bool? GloballyEditableWiki { get; set; }
        public bool? HasActions { get; set; }
        /// <summary>true if the repository has issues enabled</summary>
        public bool? HasIssues { get; set; }
        /// <summary>true if the repository has packages enabled</summary>
        public bool? HasPackages { get; set; }
        /// <summary>true if the repository has the projects unit enabled</summary>
        public bool? HasProjects { get; set; }
        /// <summary>true if the repository has pull requests and allows creating new pull requests</summary>
        public bool? HasPullRequests { get; set; }
        /// <summary>true if the repository has releases</summary>
        public bool? HasReleases { get; set; }
        /// <summary>true if the repository has the wiki unit enabled</summary>
        public bool? HasWiki { get; set; }
        /// <summary>Links to the Repository's Web UI for the given content</summary>
        public string? HtmlUrl { get; set; }
        /// <summary>Number specifying the repository id</summary>
        public long? Id { get; set; }
        /// <summary>defines if the whitespaces on the PR diff should be ignored or not</summary>
        public bool? IgnoreWhitespaceConflicts { get; set; }
        /// <summary>
        /// Nullable like every flag here: null means the field was absent, not false.
        /// </summary>
        public bool? Internal { get; set; }
        /// <summary>internal_tracker represents settings for internal tracker</summary>
        public InternalTracker? InternalTracker { get; set; }
        public string? Language { get; set; }
        public string? LanguagesUrl { get; set; }
        public string? Link { get; set; }
        /// <summary>Specifies whether or not the repository is a mirror rather than a standard repository</summary>
        public bool? Mirror { get; set; }
        /// <summary>If the repository is a mirror this will specify the updated interval</summary>
        public string? MirrorInterval { get; set; }
        /// <summary>updated time of the mirror sync</summary>
        public DateTimeOffset? MirrorUpdated { get; set; }
        /// <summary>Specifies the name of the repo</summary>
        public string? Name { get; set; }
        /// <summary>
        /// Read and written as an enum, so a format name the enum does not list cannot be held
        /// here; the JSON value is matched to an enum member by the parse node.
        /// </summary>
        public Repository_object_format_name? ObjectFormatName { get; set; }
        public long? OpenIssuesCount { get; set; }
        public long? OpenPrCounter { get; set; }
        public string? OriginalUrl { get; set; }
        /// <summary>User represents a user</summary>
        public User? Owner { get; set; }
        /// <summary>Repository represents a repository</summary>
        public Repository? Parent { get; set; }
        /// <summary>Permission represents a set of permissions</summary>
        public Permission? Permissions { get; set; }
        /// <summary>Is the repo private or not?</summary>
        public bool? Private { get; set; }
        public long? ReleaseCounter { get; set; }
        /// <summary>RepoTransfer represents a pending repo transfer</summary>
        public RepoTransfer? RepoTransfer { get; set; }
        /// <summary>
        /// Taken as a plain long; the unit is not set by this model.
        /// </summary>
        public long? Size { get; set; }
        public string? SshUrl { get; set; }
        public long? StarsCount { get; set; }
        public bool? Template { get; set; }
        /// <summary>
        /// Stays null when the JSON has no topics key; an empty JSON array gives an empty list, so
        /// null and empty mean different things here.
        /// </summary>
        public List<string>? Topics { get; set; }
        /// <summary>updated_at is the time of the last change done with either a push or a PATCH to the repo. This does not specifically take into account PATCHES that only changes specific attributes of the repo.</summary>
        public DateTimeOffset? UpdatedAt { get; set; }
        public string? Url { get; set; }
        public long? WatchersCount { get; set; }
        public string? Website { get; set; }
        /// <summary>Specifies the name of the branch to be holding the Repo's Wiki</summary>
        public string? WikiBranch { get; set; }
        /// <summary>
        /// Instantiates a new Repository and sets the default values.
        /// </summary>
        public Repository()
        {
            // The dictionary starts empty rather than null so the field deserializers and
            // WriteAdditionalData can use it without a null check; JSON keys with no entry in
            // GetFieldDeserializers are collected here and written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Repository"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.Repository CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A parse node is required even though nothing is read from it; every call returns a
            // plain Repository, with no subtype chosen.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.Repository();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call and each lambda captures this instance, so
            // the map must not be cached or shared across objects. Keys are the snake_case JSON
            // names and must match the names used in Serialize, or a value read in will not be
            // written back under the same key.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "allow_fast_forward_only_merge", n => { AllowFastForwardOnlyMerge = n.GetBoolValue(); } },
                { "allow_merge_commits", n => { AllowMergeCommits = n.GetBoolValue(); } },
                { "allow_rebase", n => { AllowRebase = n.GetBoolValue(); } },
                { "allow_rebase_explicit", n => { AllowRebaseExplicit = n.GetBoolValue(); } },
                { "allow_rebase_update", n => { AllowRebaseUpdate = n.GetBoolValue(); } },
                { "allow_squash_merge", n => { AllowSquashMerge = n.GetBoolValue(); } },
                { "archived", n => { Archived = n.GetBoolValue(); } },
                { "archived_at", n => { ArchivedAt = n.GetDateTimeOffsetValue(); } },
                { "avatar_url", n => { AvatarUrl = n.GetStringValue(); } },
                { "clone_url", n => { CloneUrl = n.GetStringValue(); } },
                { "created_at", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                { "default_allow_maintainer_edit", n => { DefaultAllowMaintainerEdit = n.GetBoolValue(); } },
                { "default_branch", n => { DefaultBranch = n.GetStringValue(); } },
                { "default_delete_branch_after_merge", n => { DefaultDeleteBranchAfterMerge = n.GetBoolValue(); } },
                { "default_merge_style", n => { DefaultMergeStyle = n.GetStringValue(); } },
                { "default_update_style", n => { DefaultUpdateStyle = n.GetStringValue(); } },
                { "description", n => { Description = n.GetStringValue(); } },
                { "empty", n => { Empty = n.GetBoolValue(); } },
                { "external_tracker", n => { ExternalTracker = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalTracker>(global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalTracker.CreateFromDiscriminatorValue); } },
                { "external_wiki", n => { ExternalWiki = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalWiki>(global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalWiki.CreateFromDiscriminatorValue); } },
                { "fork", n => { Fork = n.GetBoolValue(); } },
                { "forks_count", n => { ForksCount = n.GetLongValue(); } },
                { "full_name", n => { FullName = n.GetStringValue(); } },
                { "globally_editable_wiki", n => { GloballyEditableWiki = n.GetBoolValue(); } },
                { "has_actions", n => { HasActions = n.GetBoolValue(); } },
                { "has_issues", n => { HasIssues = n.GetBoolValue(); } },
                { "has_packages", n => { HasPackages = n.GetBoolValue(); } },
                { "has_projects", n => { HasProjects = n.GetBoolValue(); } },
                { "has_pull_requests", n => { HasPullRequests = n.GetBoolValue(); } },
                { "has_releases", n => { HasReleases = n.GetBoolValue(); } },
                { "has_wiki", n => { HasWiki = n.GetBoolValue(); } },
                { "html_url", n => { HtmlUrl = n.GetStringValue(); } },
                { "id", n => { Id = n.GetLongValue(); } },
                { "ignore_whitespace_conflicts", n => { IgnoreWhitespaceConflicts = n.GetBoolValue(); } },
                { "internal", n => { Internal = n.GetBoolValue(); } },
                { "internal_tracker", n => { InternalTracker = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.InternalTracker>(global::Talrorex.Components.HttpClient.Forgejo.Models.InternalTracker.CreateFromDiscriminatorValue); } },
                { "language", n => { Language = n.GetStringValue(); } },
                { "languages_url", n => { LanguagesUrl = n.GetStringValue(); } },
                { "link", n => { Link = n.GetStringValue(); } },
                { "mirror", n => { Mirror = n.GetBoolValue(); } },
                { "mirror_interval", n => { MirrorInterval = n.GetStringValue(); } },
                { "mirror_updated", n => { MirrorUpdated = n.GetDateTimeOffsetValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "object_format_name", n => { ObjectFormatName = n.GetEnumValue<Repository_object_format_name>(); } },
                { "open_issues_count", n => { OpenIssuesCount = n.GetLongValue(); } },
                { "open_pr_counter", n => { OpenPrCounter = n.GetLongValue(); } },
                { "original_url", n => { OriginalUrl = n.GetStringValue(); } },
                { "owner", n => { Owner = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.User>(global::Talrorex.Components.HttpClient.Forgejo.Models.User.CreateFromDiscriminatorValue); } },
                { "parent", n => { Parent = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.Repository>(global::Talrorex.Components.HttpClient.Forgejo.Models.Repository.CreateFromDiscriminatorValue); } },
                { "permissions", n => { Permissions = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.Permission>(global::Talrorex.Components.HttpClient.Forgejo.Models.Permission.CreateFromDiscriminatorValue); } },
                { "private", n => { Private = n.GetBoolValue(); } },
                { "release_counter", n => { ReleaseCounter = n.GetLongValue(); } },
                { "repo_transfer", n => { RepoTransfer = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTransfer>(global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTransfer.CreateFromDiscriminatorValue); } },
                { "size", n => { Size = n.GetLongValue(); } },
                { "ssh_url", n => { SshUrl = n.GetStringValue(); } },
                { "stars_count", n => { StarsCount = n.GetLongValue(); } },
                { "template", n => { Template = n.GetBoolValue(); } },
                { "topics", n => { Topics = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "updated_at", n => { UpdatedAt = n.GetDateTimeOffsetValue(); } },
                { "url", n => { Url = n.GetStringValue(); } },
                { "watchers_count", n => { WatchersCount = n.GetLongValue(); } },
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
            // Properties are written in the same order as the deserializer map; a null property is
            // passed to the writer like any other, so whether an absent value is omitted or
            // written as null is up to the writer, not this model.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("allow_fast_forward_only_merge", AllowFastForwardOnlyMerge);
            writer.WriteBoolValue("allow_merge_commits", AllowMergeCommits);
            writer.WriteBoolValue("allow_rebase", AllowRebase);
            writer.WriteBoolValue("allow_rebase_explicit", AllowRebaseExplicit);
            writer.WriteBoolValue("allow_rebase_update", AllowRebaseUpdate);
            writer.WriteBoolValue("allow_squash_merge", AllowSquashMerge);
            writer.WriteBoolValue("archived", Archived);
            writer.WriteDateTimeOffsetValue("archived_at", ArchivedAt);
            writer.WriteStringValue("avatar_url", AvatarUrl);
            writer.WriteStringValue("clone_url", CloneUrl);
            writer.WriteDateTimeOffsetValue("created_at", CreatedAt);
            writer.WriteBoolValue("default_allow_maintainer_edit", DefaultAllowMaintainerEdit);
            writer.WriteStringValue("default_branch", DefaultBranch);
            writer.WriteBoolValue("default_delete_branch_after_merge", DefaultDeleteBranchAfterMerge);
            writer.WriteStringValue("default_merge_style", DefaultMergeStyle);
            writer.WriteStringValue("default_update_style", DefaultUpdateStyle);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("empty", Empty);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalTracker>("external_tracker", ExternalTracker);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.ExternalWiki>("external_wiki", ExternalWiki);
            writer.WriteBoolValue("fork", Fork);
            writer.WriteLongValue("forks_count", ForksCount);
            writer.WriteStringValue("full_name", FullName);
            writer.WriteBoolValue("globally_editable_wiki", GloballyEditableWiki);
            writer.WriteBoolValue("has_actions", HasActions);
            writer.WriteBoolValue("has_issues", HasIssues);
            writer.WriteBoolValue("has_packages", HasPackages);
            writer.WriteBoolValue("has_projects", HasProjects);
            writer.WriteBoolValue("has_pull_requests", HasPullRequests);
            writer.WriteBoolValue("has_releases", HasReleases);
            writer.WriteBoolValue("has_wiki", HasWiki);
            writer.WriteStringValue("html_url", HtmlUrl);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("ignore_whitespace_conflicts", IgnoreWhitespaceConflicts);
            writer.WriteBoolValue("internal", Internal);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.InternalTracker>("internal_tracker", InternalTracker);
            writer.WriteStringValue("language", Language);
            writer.WriteStringValue("languages_url", LanguagesUrl);
            writer.WriteStringValue("link", Link);
            writer.WriteBoolValue("mirror", Mirror);
            writer.WriteStringValue("mirror_interval", MirrorInterval);
            writer.WriteDateTimeOffsetValue("mirror_updated", MirrorUpdated);
            writer.WriteStringValue("name", Name);
            writer.WriteEnumValue<Repository_object_format_name>("object_format_name", ObjectFormatName);
            writer.WriteLongValue("open_issues_count", OpenIssuesCount);
            writer.WriteLongValue("open_pr_counter", OpenPrCounter);
            writer.WriteStringValue("original_url", OriginalUrl);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.User>("owner", Owner);
            // Parent is itself a Repository, so serializing recurses once per level of the fork
            // chain and stops only where a Parent is null.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.Repository>("parent", Parent);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.Permission>("permissions", Permissions);
            writer.WriteBoolValue("private", Private);
            writer.WriteLongValue("release_counter", ReleaseCounter);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.RepoTransfer>("repo_transfer", RepoTransfer);
            writer.WriteLongValue("size", Size);
            writer.WriteStringValue("ssh_url", SshUrl);
            writer.WriteLongValue("stars_count", StarsCount);
            writer.WriteBoolValue("template", Template);
            writer.WriteCollectionOfPrimitiveValues<string>("topics", Topics);
            writer.WriteDateTimeOffsetValue("updated_at", UpdatedAt);
            writer.WriteStringValue("url", Url);
            writer.WriteLongValue("watchers_count", WatchersCount);
            writer.WriteStringValue("website", Website);
            writer.WriteStringValue("wiki_branch", WikiBranch);
            // Unknown fields go last, after every known property, so a key held in AdditionalData
            // that matches a known name would be written a second time rather than replacing it.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
