/*
 * Maps the op_type strings of an activity record to C# values. Each member's EnumMember attribute
 * holds the exact snake_case text used in the JSON, and that text, not the C# name, is what is
 * read and written. Members take integer values in declaration order, from Create_repo as 0 to
 * Auto_merge_pull_request as 26. Inserting or reordering members therefore shifts the number of
 * every member after the change.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Activity_op_type
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Create_repo is declared first, so it has value 0. That is also what a field of this type
        /// holds when it is never assigned.
        /// </summary>
        [EnumMember(Value = "create_repo")]
        #pragma warning disable CS1591
        Create_repo,
        #pragma warning restore CS1591
        [EnumMember(Value = "rename_repo")]
        #pragma warning disable CS1591
        Rename_repo,
        #pragma warning restore CS1591
        [EnumMember(Value = "star_repo")]
        #pragma warning disable CS1591
        Star_repo,
        #pragma warning restore CS1591
        [EnumMember(Value = "watch_repo")]
        #pragma warning disable CS1591
        Watch_repo,
        #pragma warning restore CS1591
        [EnumMember(Value = "commit_repo")]
        #pragma warning disable CS1591
        Commit_repo,
        #pragma warning restore CS1591
        /// <summary>
        /// Issue values use the word "issue", while their pull request counterparts spell out
        /// "pull_request". A new member must carry the exact string in its attribute, because
        /// renaming the C# member leaves the wire value unchanged but editing the string changes
        /// it.
        /// </summary>
        [EnumMember(Value = "create_issue")]
        #pragma warning disable CS1591
        Create_issue,
        #pragma warning restore CS1591
        [EnumMember(Value = "create_pull_request")]
        #pragma warning disable CS1591
        Create_pull_request,
        #pragma warning restore CS1591
        [EnumMember(Value = "transfer_repo")]
        #pragma warning disable CS1591
        Transfer_repo,
        #pragma warning restore CS1591
        [EnumMember(Value = "push_tag")]
        #pragma warning disable CS1591
        Push_tag,
        #pragma warning restore CS1591
        [EnumMember(Value = "comment_issue")]
        #pragma warning disable CS1591
        Comment_issue,
        #pragma warning restore CS1591
        [EnumMember(Value = "merge_pull_request")]
        #pragma warning disable CS1591
        Merge_pull_request,
        #pragma warning restore CS1591
        [EnumMember(Value = "close_issue")]
        #pragma warning disable CS1591
        Close_issue,
        #pragma warning restore CS1591
        [EnumMember(Value = "reopen_issue")]
        #pragma warning disable CS1591
        Reopen_issue,
        #pragma warning restore CS1591
        [EnumMember(Value = "close_pull_request")]
        #pragma warning disable CS1591
        Close_pull_request,
        #pragma warning restore CS1591
        [EnumMember(Value = "reopen_pull_request")]
        #pragma warning disable CS1591
        Reopen_pull_request,
        #pragma warning restore CS1591
        [EnumMember(Value = "delete_tag")]
        #pragma warning disable CS1591
        Delete_tag,
        #pragma warning restore CS1591
        [EnumMember(Value = "delete_branch")]
        #pragma warning disable CS1591
        Delete_branch,
        #pragma warning restore CS1591
        [EnumMember(Value = "mirror_sync_push")]
        #pragma warning disable CS1591
        Mirror_sync_push,
        #pragma warning restore CS1591
        [EnumMember(Value = "mirror_sync_create")]
        #pragma warning disable CS1591
        Mirror_sync_create,
        #pragma warning restore CS1591
        [EnumMember(Value = "mirror_sync_delete")]
        #pragma warning disable CS1591
        Mirror_sync_delete,
        #pragma warning restore CS1591
        [EnumMember(Value = "approve_pull_request")]
        #pragma warning disable CS1591
        Approve_pull_request,
        #pragma warning restore CS1591
        [EnumMember(Value = "reject_pull_request")]
        #pragma warning disable CS1591
        Reject_pull_request,
        #pragma warning restore CS1591
        /// <summary>
        /// Comment_pull uses the short form "comment_pull" rather than "comment_pull_request". The
        /// attribute text must stay as written even though it breaks the pattern of its neighbours.
        /// </summary>
        [EnumMember(Value = "comment_pull")]
        #pragma warning disable CS1591
        Comment_pull,
        #pragma warning restore CS1591
        [EnumMember(Value = "publish_release")]
        #pragma warning disable CS1591
        Publish_release,
        #pragma warning restore CS1591
        /// <summary>
        /// Pull_review_dismissed puts "pull" first, unlike Approve_pull_request and
        /// Reject_pull_request. A prefix or suffix match over these strings will not collect all
        /// the review values together, so compare whole enum members instead.
        /// </summary>
        [EnumMember(Value = "pull_review_dismissed")]
        #pragma warning disable CS1591
        Pull_review_dismissed,
        #pragma warning restore CS1591
        [EnumMember(Value = "pull_request_ready_for_review")]
        #pragma warning disable CS1591
        Pull_request_ready_for_review,
        #pragma warning restore CS1591
        /// <summary>
        /// Auto_merge_pull_request is last, with value 26. A member appended after it gets 27 and
        /// leaves every existing number unchanged.
        /// </summary>
        [EnumMember(Value = "auto_merge_pull_request")]
        #pragma warning disable CS1591
        Auto_merge_pull_request,
        #pragma warning restore CS1591
    };
}
