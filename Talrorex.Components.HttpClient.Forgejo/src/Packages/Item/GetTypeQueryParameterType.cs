/*
 * Maps package type strings for a query parameter to twenty-one C# members, each tied by
 * EnumMember to the lowercase text put in the request. Members are numbered in declaration order,
 * from Alpine as 0 to Vagrant as 20. Another enum named GetTypeQueryParameterType, with unrelated
 * members, exists in the issue search namespaces. The using directives decide which of them is in
 * scope, and values cannot be exchanged between them.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Packages.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetTypeQueryParameterType
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "alpine")]
        #pragma warning disable CS1591
        Alpine,
        #pragma warning restore CS1591
        [EnumMember(Value = "cargo")]
        #pragma warning disable CS1591
        Cargo,
        #pragma warning restore CS1591
        [EnumMember(Value = "chef")]
        #pragma warning disable CS1591
        Chef,
        #pragma warning restore CS1591
        [EnumMember(Value = "composer")]
        #pragma warning disable CS1591
        Composer,
        #pragma warning restore CS1591
        /// <summary>
        /// Conan is declared before Conda, so Conan is 4 and Conda is 5. Inserting a new member
        /// anywhere but the end renumbers every member after it, which affects any code that stores
        /// or compares these values as integers.
        /// </summary>
        [EnumMember(Value = "conan")]
        #pragma warning disable CS1591
        Conan,
        #pragma warning restore CS1591
        [EnumMember(Value = "conda")]
        #pragma warning disable CS1591
        Conda,
        #pragma warning restore CS1591
        [EnumMember(Value = "container")]
        #pragma warning disable CS1591
        Container,
        #pragma warning restore CS1591
        [EnumMember(Value = "cran")]
        #pragma warning disable CS1591
        Cran,
        #pragma warning restore CS1591
        [EnumMember(Value = "debian")]
        #pragma warning disable CS1591
        Debian,
        #pragma warning restore CS1591
        [EnumMember(Value = "generic")]
        #pragma warning disable CS1591
        Generic,
        #pragma warning restore CS1591
        [EnumMember(Value = "go")]
        #pragma warning disable CS1591
        Go,
        #pragma warning restore CS1591
        [EnumMember(Value = "helm")]
        #pragma warning disable CS1591
        Helm,
        #pragma warning restore CS1591
        [EnumMember(Value = "maven")]
        #pragma warning disable CS1591
        Maven,
        #pragma warning restore CS1591
        [EnumMember(Value = "npm")]
        #pragma warning disable CS1591
        Npm,
        #pragma warning restore CS1591
        [EnumMember(Value = "nuget")]
        #pragma warning disable CS1591
        Nuget,
        #pragma warning restore CS1591
        [EnumMember(Value = "pub")]
        #pragma warning disable CS1591
        Pub,
        #pragma warning restore CS1591
        [EnumMember(Value = "pypi")]
        #pragma warning disable CS1591
        Pypi,
        #pragma warning restore CS1591
        [EnumMember(Value = "rpm")]
        #pragma warning disable CS1591
        Rpm,
        #pragma warning restore CS1591
        [EnumMember(Value = "rubygems")]
        #pragma warning disable CS1591
        Rubygems,
        #pragma warning restore CS1591
        [EnumMember(Value = "swift")]
        #pragma warning disable CS1591
        Swift,
        #pragma warning restore CS1591
        /// <summary>
        /// Vagrant is the last member, with value 20. Appending a new package type after it keeps
        /// all existing numbers unchanged.
        /// </summary>
        [EnumMember(Value = "vagrant")]
        #pragma warning disable CS1591
        Vagrant,
        #pragma warning restore CS1591
    };
}
