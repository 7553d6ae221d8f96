/*
 * Binds the two update styles, "merge" and "rebase", to Merge 0 and Rebase 1. Merge is therefore
 * the value of an unassigned field of this type.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Pulls.Item.Update {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum PostStyleQueryParameterType
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "merge")]
        #pragma warning disable CS1591
        Merge,
        #pragma warning restore CS1591
        [EnumMember(Value = "rebase")]
        #pragma warning disable CS1591
        Rebase,
        #pragma warning restore CS1591
    };
}
