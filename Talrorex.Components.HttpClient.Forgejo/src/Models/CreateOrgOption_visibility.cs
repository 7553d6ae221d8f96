/*
 * Holds the three organisation visibility strings, each bound by EnumMember to its lowercase wire
 * form. Public is declared first and equals 0, which is also the value of an unassigned field.
 * Limited is 1 and Private is 2, so reordering the members would change those numbers.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// Possible values are `public`, `limited` or `private`. Default is `public`.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CreateOrgOption_visibility
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "public")]
        #pragma warning disable CS1591
        Public,
        #pragma warning restore CS1591
        [EnumMember(Value = "limited")]
        #pragma warning disable CS1591
        Limited,
        #pragma warning restore CS1591
        [EnumMember(Value = "private")]
        #pragma warning disable CS1591
        Private,
        #pragma warning restore CS1591
    };
}
