/*
 * Binds four trust model strings to C# members through EnumMember, with values 0 to 3 in
 * declaration order. The last string, "collaboratorcommitter", joins two words with no separator,
 * so the attribute text must be kept exactly as written. The member named Default is 0, so an
 * unassigned field and an explicit Default cannot be told apart.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// TrustModel of the repository
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CreateRepoOption_trust_model
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "default")]
        #pragma warning disable CS1591
        Default,
        #pragma warning restore CS1591
        [EnumMember(Value = "collaborator")]
        #pragma warning disable CS1591
        Collaborator,
        #pragma warning restore CS1591
        [EnumMember(Value = "committer")]
        #pragma warning disable CS1591
        Committer,
        #pragma warning restore CS1591
        [EnumMember(Value = "collaboratorcommitter")]
        #pragma warning disable CS1591
        Collaboratorcommitter,
        #pragma warning restore CS1591
    };
}
