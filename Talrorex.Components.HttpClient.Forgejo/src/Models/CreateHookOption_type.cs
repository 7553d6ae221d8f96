/*
 * Maps webhook type strings to eleven C# members, each tied by EnumMember to the lowercase text
 * sent in the JSON. Values follow declaration order, so Forgejo is 0 and Packagist is 10. A field
 * of this type that is never assigned therefore holds Forgejo.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Talrorex.Components.HttpClient.Forgejo.Models;
using System.Runtime.Serialization;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// The type of webhook, valid options are forgejo, dingtalk, discord, gitea, gogs, msteams, slack, telegram,feishu, wechatwork and packagist.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CreateHookOption_type
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Forgejo and Gitea are separate members with separate strings, not aliases. Code choosing
        /// a hook type must name one of them explicitly.
        /// </summary>
        [EnumMember(Value = "forgejo")]
        #pragma warning disable CS1591
        Forgejo,
        #pragma warning restore CS1591
        [EnumMember(Value = "dingtalk")]
        #pragma warning disable CS1591
        Dingtalk,
        #pragma warning restore CS1591
        [EnumMember(Value = "discord")]
        #pragma warning disable CS1591
        Discord,
        #pragma warning restore CS1591
        [EnumMember(Value = "gitea")]
        #pragma warning disable CS1591
        Gitea,
        #pragma warning restore CS1591
        [EnumMember(Value = "gogs")]
        #pragma warning disable CS1591
        Gogs,
        #pragma warning restore CS1591
        [EnumMember(Value = "msteams")]
        #pragma warning disable CS1591
        Msteams,
        #pragma warning restore CS1591
        [EnumMember(Value = "slack")]
        #pragma warning disable CS1591
        Slack,
        #pragma warning restore CS1591
        [EnumMember(Value = "telegram")]
        #pragma warning disable CS1591
        Telegram,
        #pragma warning restore CS1591
        [EnumMember(Value = "feishu")]
        #pragma warning disable CS1591
        Feishu,
        #pragma warning restore CS1591
        /// <summary>
        /// Member names capitalise only the first letter of the wire string, as with Wechatwork for
        /// "wechatwork" and Msteams for "msteams". The attribute text, not the name, is what gets
        /// serialised, so the string cannot be rebuilt from the name by any casing rule other than
        /// lowercasing.
        /// </summary>
        [EnumMember(Value = "wechatwork")]
        #pragma warning disable CS1591
        Wechatwork,
        #pragma warning restore CS1591
        [EnumMember(Value = "packagist")]
        #pragma warning disable CS1591
        Packagist,
        #pragma warning restore CS1591
    };
}
