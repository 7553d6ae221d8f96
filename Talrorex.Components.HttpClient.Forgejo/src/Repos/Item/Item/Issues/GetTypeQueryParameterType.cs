/*
 * Maps "issues" and "pulls" to Issues 0 and Pulls 1 for a repository issue listing. It matches the
 * search enum of the same name in members and order, but it is a distinct type in another
 * namespace.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues.Item;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Issues {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetTypeQueryParameterType
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "issues")]
        #pragma warning disable CS1591
        Issues,
        #pragma warning restore CS1591
        [EnumMember(Value = "pulls")]
        #pragma warning disable CS1591
        Pulls,
        #pragma warning restore CS1591
    };
}
