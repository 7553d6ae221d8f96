/*
 * Maps pull request sort strings to six members numbered from Oldest 0 to Priority 5, each bound
 * by EnumMember to the text placed in the query. It shares Oldest, Recentupdate and Leastupdate at
 * the same positions with the status sort enums. Its later members are comment counts and Priority
 * instead of index orders, so an integer cast from those types is meaningful only for the first
 * three.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Pulls.Item;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Pulls {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetSortQueryParameterType
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "oldest")]
        #pragma warning disable CS1591
        Oldest,
        #pragma warning restore CS1591
        [EnumMember(Value = "recentupdate")]
        #pragma warning disable CS1591
        Recentupdate,
        #pragma warning restore CS1591
        [EnumMember(Value = "leastupdate")]
        #pragma warning disable CS1591
        Leastupdate,
        #pragma warning restore CS1591
        [EnumMember(Value = "mostcomment")]
        #pragma warning disable CS1591
        Mostcomment,
        #pragma warning restore CS1591
        [EnumMember(Value = "leastcomment")]
        #pragma warning disable CS1591
        Leastcomment,
        #pragma warning restore CS1591
        [EnumMember(Value = "priority")]
        #pragma warning disable CS1591
        Priority,
        #pragma warning restore CS1591
    };
}
