/*
 * Binds the two milestone states to "open" and "closed" through EnumMember. Open is declared first
 * and so is value 0, which is the state an unassigned field of this type reports.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CreateMilestoneOption_state
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "open")]
        #pragma warning disable CS1591
        Open,
        #pragma warning restore CS1591
        [EnumMember(Value = "closed")]
        #pragma warning disable CS1591
        Closed,
        #pragma warning restore CS1591
    };
}
