/*
 * Binds the per-file operations create, update and delete to their lowercase wire strings through
 * EnumMember. In declaration order Create is 0, Update is 1 and Delete is 2, so an unset value of
 * this type reads as Create rather than as no operation.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// Type of operation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum ChangeFileOperation_operation
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "create")]
        #pragma warning disable CS1591
        Create,
        #pragma warning restore CS1591
        [EnumMember(Value = "update")]
        #pragma warning disable CS1591
        Update,
        #pragma warning restore CS1591
        [EnumMember(Value = "delete")]
        #pragma warning disable CS1591
        Delete,
        #pragma warning restore CS1591
    };
}
