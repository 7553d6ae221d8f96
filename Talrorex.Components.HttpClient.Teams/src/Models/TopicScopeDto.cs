/*
 * Two topic scope kinds, Mesh and Drawing, each mapped by EnumMember to the string Kiota writes or
 * parses.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Teams.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum TopicScopeDto
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "Mesh")]
        Mesh,
        [EnumMember(Value = "Drawing")]
        Drawing,
    }
}
