/*
 * Lists the three team permission strings for creating a team, bound by EnumMember, with Read 0,
 * Write 1 and Admin 2. Unlike Team_permission it has no "none" or "owner" member, so the integer
 * values of the two types do not line up.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CreateTeamOption_permission
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "read")]
        #pragma warning disable CS1591
        Read,
        #pragma warning restore CS1591
        [EnumMember(Value = "write")]
        #pragma warning disable CS1591
        Write,
        #pragma warning restore CS1591
        [EnumMember(Value = "admin")]
        #pragma warning disable CS1591
        Admin,
        #pragma warning restore CS1591
    };
}
