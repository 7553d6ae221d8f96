/*
 * Lists the attachment kinds exchanged with the service. Kiota writes and parses each member as
 * its EnumMember string, so renaming a C# member leaves the wire text unchanged.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Teams.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum AttachmentTypeDto
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Numeric values follow declaration order from zero, so reordering members changes them
        /// without changing the wire strings.
        /// </summary>
        [EnumMember(Value = "ScenePin")]
        ScenePin,
        [EnumMember(Value = "Measurement")]
        Measurement,
        [EnumMember(Value = "File")]
        File,
        [EnumMember(Value = "Drawing")]
        Drawing,
        [EnumMember(Value = "DrawingPin")]
        DrawingPin,
        [EnumMember(Value = "SectionBox")]
        SectionBox,
        [EnumMember(Value = "Explosion")]
        Explosion,
        [EnumMember(Value = "VisibilityActions")]
        VisibilityActions,
    }
}
