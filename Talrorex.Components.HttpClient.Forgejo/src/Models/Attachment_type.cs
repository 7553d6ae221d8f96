/*
 * Names the two attachment kinds, with each EnumMember Value as the string in the JSON. Attachment
 * is declared first, so it is value 0 and is what an unassigned field of this type holds.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Attachment_type
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "attachment")]
        #pragma warning disable CS1591
        Attachment,
        #pragma warning restore CS1591
        [EnumMember(Value = "external")]
        #pragma warning disable CS1591
        External,
        #pragma warning restore CS1591
    };
}
