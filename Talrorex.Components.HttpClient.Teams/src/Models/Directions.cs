/*
 * Two sort directions that Kiota serialization sends and reads as their EnumMember strings, Asc
 * and Desc.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Teams.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Directions
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "Asc")]
        Asc,
        [EnumMember(Value = "Desc")]
        Desc,
    }
}
