/*
 * Maps sort order strings for a commit status query to members numbered 0 to 4, with Oldest first.
 * The wire strings join words with no separator, such as "recentupdate" and "highestindex", and
 * the member names capitalise only the first letter. The attribute text is therefore the only
 * source for the query value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Commits.Item.Statuses {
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
        [EnumMember(Value = "leastindex")]
        #pragma warning disable CS1591
        Leastindex,
        #pragma warning restore CS1591
        [EnumMember(Value = "highestindex")]
        #pragma warning disable CS1591
        Highestindex,
        #pragma warning restore CS1591
    };
}
