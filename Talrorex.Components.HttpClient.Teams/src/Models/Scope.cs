/*
 * Scope values for tags: UpdateTagRequest parses and writes a list of these through Kiota's
 * enum-collection methods, matching each one by its EnumMember string.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
using System;
namespace Talrorex.Components.HttpClient.Teams.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Scope
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "Version")]
        Version,
        [EnumMember(Value = "Topic")]
        Topic,
    }
}
