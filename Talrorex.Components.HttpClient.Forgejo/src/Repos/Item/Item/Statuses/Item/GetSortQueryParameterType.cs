/*
 * Holds the same five sort strings, in the same order, as the commit statuses sort enum, from
 * Oldest 0 through Highestindex 4, but as a separate type in another namespace. Keeping both lists
 * aligned is what lets an integer cast between them map each member to its namesake.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Statuses.Item {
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
