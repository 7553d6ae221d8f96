/*
 * Carries the same two strings as CreateRepoOption_object_format_name, with Sha1 as 0 and Sha256
 * as 1, but as its own type. Moving a value between the two needs a conversion. An integer cast
 * stays correct only while both declare their members in this order.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// ObjectFormatName of the underlying git repository
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Repository_object_format_name
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "sha1")]
        #pragma warning disable CS1591
        Sha1,
        #pragma warning restore CS1591
        [EnumMember(Value = "sha256")]
        #pragma warning disable CS1591
        Sha256,
        #pragma warning restore CS1591
    };
}
