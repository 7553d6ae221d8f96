/*
 * Maps whitespace handling strings for a pull request file listing to IgnoreAll 0, IgnoreChange 1,
 * IgnoreEol 2 and ShowAll 3. The hyphenated wire strings become PascalCase names, so the query
 * text comes only from each EnumMember value. An unset field of this type reads as IgnoreAll.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Repos.Item.Item.Pulls.Item.Files {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetWhitespaceQueryParameterType
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "ignore-all")]
        #pragma warning disable CS1591
        IgnoreAll,
        #pragma warning restore CS1591
        [EnumMember(Value = "ignore-change")]
        #pragma warning disable CS1591
        IgnoreChange,
        #pragma warning restore CS1591
        [EnumMember(Value = "ignore-eol")]
        #pragma warning disable CS1591
        IgnoreEol,
        #pragma warning restore CS1591
        [EnumMember(Value = "show-all")]
        #pragma warning disable CS1591
        ShowAll,
        #pragma warning restore CS1591
    };
}
