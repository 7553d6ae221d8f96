/*
 * Work item kinds exchanged with the service, each matched to its EnumMember string when Kiota
 * writes or parses it.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Teams.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum WorkItemType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Scene is declared first, so it is the zero value and the default of an unset
        /// WorkItemType.
        /// </summary>
        [EnumMember(Value = "Scene")]
        Scene,
        [EnumMember(Value = "Drawing")]
        Drawing,
        [EnumMember(Value = "CadDocument")]
        CadDocument,
        [EnumMember(Value = "Folder")]
        Folder,
        [EnumMember(Value = "View")]
        View,
    }
}
