/*
 * Maps the migration source strings to eight C# members through EnumMember, in declaration order
 * from Git as 0 to Codebase as 7. Git is therefore the value of an unassigned field of this type.
 * Gitea and Gogs also appear in CreateHookOption_type, but the two enums are unrelated types whose
 * numbers differ: Gitea is 2 here and 3 there.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum MigrateRepoOptions_service
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "git")]
        #pragma warning disable CS1591
        Git,
        #pragma warning restore CS1591
        [EnumMember(Value = "github")]
        #pragma warning disable CS1591
        Github,
        #pragma warning restore CS1591
        [EnumMember(Value = "gitea")]
        #pragma warning disable CS1591
        Gitea,
        #pragma warning restore CS1591
        [EnumMember(Value = "gitlab")]
        #pragma warning disable CS1591
        Gitlab,
        #pragma warning restore CS1591
        [EnumMember(Value = "gogs")]
        #pragma warning disable CS1591
        Gogs,
        #pragma warning restore CS1591
        [EnumMember(Value = "onedev")]
        #pragma warning disable CS1591
        Onedev,
        #pragma warning restore CS1591
        [EnumMember(Value = "gitbucket")]
        #pragma warning disable CS1591
        Gitbucket,
        #pragma warning restore CS1591
        [EnumMember(Value = "codebase")]
        #pragma warning disable CS1591
        Codebase,
        #pragma warning restore CS1591
    };
}
