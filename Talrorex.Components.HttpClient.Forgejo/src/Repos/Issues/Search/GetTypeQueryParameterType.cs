/*
 * Maps the plural strings "issues" and "pulls" to Issues 0 and Pulls 1. These are plural, unlike
 * the singular "issue" and "pull" of the notification subject types.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Issues.Search {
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
