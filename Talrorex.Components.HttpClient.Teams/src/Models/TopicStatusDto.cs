/*
 * Topic status values: UpdateTopicStatusRequest.Status holds one, parsed with GetEnumValue and
 * written with WriteEnumValue, matching each member by its EnumMember string.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Teams.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum TopicStatusDto
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "New")]
        New,
        [EnumMember(Value = "InProgress")]
        InProgress,
        [EnumMember(Value = "Processed")]
        Processed,
    }
}
