/*
 * Binds the pull request listing states "open", "closed" and "all" to Open 0, Closed 1 and All 2.
 * An unassigned field therefore holds Open, whereas the repository issues state enum starts with
 * Closed.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Pulls.Item;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Pulls {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetStateQueryParameterType
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "open")]
        #pragma warning disable CS1591
        Open,
        #pragma warning restore CS1591
        [EnumMember(Value = "closed")]
        #pragma warning disable CS1591
        Closed,
        #pragma warning restore CS1591
        [EnumMember(Value = "all")]
        #pragma warning disable CS1591
        All,
        #pragma warning restore CS1591
    };
}
