using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models
{
    /// <summary>
    /// StopWatch represent a running stopwatch
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StopWatch : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Creation time of the stopwatch</summary>
        public DateTimeOffset? Created { get; set; }
        /// <summary>Duration text representation</summary>
        public string? Duration { get; set; }
        /// <summary>Issue Index</summary>
        public long? IssueIndex { get; set; }
        /// <summary>Issue Title</summary>
        public string? IssueTitle { get; set; }
        /// <summary>Repository Name</summary>
        public string? RepoName { get; set; }
        /// <summary>Repository Owner Name</summary>
        public string? RepoOwnerName { get; set; }
        /// <summary>Duration in seconds</summary>
        public long? Seconds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.StopWatch"/> and sets the default values.
        /// </summary>
        public StopWatch()
        {
            // Initialized so properties beyond the seven mapped below are retained across parse
            // and serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.StopWatch"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.StopWatch CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null but otherwise unused.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.StopWatch();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Seconds and Duration are read independently; nothing here keeps them consistent with
            // each other.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "created", n => { Created = n.GetDateTimeOffsetValue(); } },
                { "duration", n => { Duration = n.GetStringValue(); } },
                { "issue_index", n => { IssueIndex = n.GetLongValue(); } },
                { "issue_title", n => { IssueTitle = n.GetStringValue(); } },
                { "repo_name", n => { RepoName = n.GetStringValue(); } },
                { "repo_owner_name", n => { RepoOwnerName = n.GetStringValue(); } },
                { "seconds", n => { Seconds = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Field order in the output follows these calls, and the keys must match the ones in
            // GetFieldDeserializers for a round trip.
            writer.WriteDateTimeOffsetValue("created", Created);
            writer.WriteStringValue("duration", Duration);
            writer.WriteLongValue("issue_index", IssueIndex);
            writer.WriteStringValue("issue_title", IssueTitle);
            writer.WriteStringValue("repo_name", RepoName);
            writer.WriteStringValue("repo_owner_name", RepoOwnerName);
            writer.WriteLongValue("seconds", Seconds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
