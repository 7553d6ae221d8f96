/*
 * Topic kinds that Kiota serializes as their EnumMember strings rather than as numbers.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Teams.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum TopicTypeDto
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Unknown is declared first, so it is the zero value and the default of any TopicTypeDto
        /// field that is never set.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown,
        [EnumMember(Value = "Discussion")]
        Discussion,
        [EnumMember(Value = "Question")]
        Question,
        [EnumMember(Value = "ChangeRequest")]
        ChangeRequest,
    }
}
