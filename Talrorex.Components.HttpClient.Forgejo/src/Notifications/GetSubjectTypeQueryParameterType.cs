/*
 * Maps notification subject type strings for a query parameter to Issue 0, Pull 1, Commit 2 and
 * Repository 3. The query receives the attribute text, such as "pull", not the member name. A type
 * with the same name and members exists in the repository notifications namespace, and the
 * namespace decides which one a reference binds to.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Notifications {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetSubjectTypeQueryParameterType
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "issue")]
        #pragma warning disable CS1591
        Issue,
        #pragma warning restore CS1591
        [EnumMember(Value = "pull")]
        #pragma warning disable CS1591
        Pull,
        #pragma warning restore CS1591
        [EnumMember(Value = "commit")]
        #pragma warning disable CS1591
        Commit,
        #pragma warning restore CS1591
        [EnumMember(Value = "repository")]
        #pragma warning disable CS1591
        Repository,
        #pragma warning restore CS1591
    };
}
