/*
 * Binds the merge styles to their wire strings through EnumMember, numbered 0 to 5 in declaration
 * order with Merge as 0. An unassigned field of this type therefore holds Merge.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum MergePullRequestOption_Do
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "merge")]
        #pragma warning disable CS1591
        Merge,
        #pragma warning restore CS1591
        [EnumMember(Value = "rebase")]
        #pragma warning disable CS1591
        Rebase,
        #pragma warning restore CS1591
        /// <summary>
        /// Hyphenated strings such as "rebase-merge", "fast-forward-only" and "manually-merged"
        /// become PascalCase member names. Lowercasing a name does not give back its wire text, so
        /// only the attribute value may be used as the string that is sent.
        /// </summary>
        [EnumMember(Value = "rebase-merge")]
        #pragma warning disable CS1591
        RebaseMerge,
        #pragma warning restore CS1591
        [EnumMember(Value = "squash")]
        #pragma warning disable CS1591
        Squash,
        #pragma warning restore CS1591
        [EnumMember(Value = "fast-forward-only")]
        #pragma warning disable CS1591
        FastForwardOnly,
        #pragma warning restore CS1591
        [EnumMember(Value = "manually-merged")]
        #pragma warning disable CS1591
        ManuallyMerged,
        #pragma warning restore CS1591
    };
}
