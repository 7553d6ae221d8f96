using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// MergePullRequestOption options for merging a pull request
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MergePullRequestOption : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets/Sets the delete_branch_after_merge</summary>
        public bool? DeleteBranchAfterMerge { get; set; }
#nullable enable
        /// <summary>Gets/Sets the Do</summary>
        public MergePullRequestOption_Do? Do { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the force_merge</summary>
        public bool? ForceMerge { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the head_commit_id</summary>
        public string? HeadCommitId { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the MergeCommitID</summary>
        public string? MergeCommitID { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the MergeMessageField</summary>
        public string? MergeMessageField { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the MergeTitleField</summary>
        public string? MergeTitleField { get; set; }
#nullable restore
#nullable enable
        /// <summary>Gets/Sets the merge_when_checks_succeed</summary>
        public bool? MergeWhenChecksSucceed { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.MergePullRequestOption"/> and sets the default values.
        /// </summary>
        public MergePullRequestOption()
        {
            // A fresh dictionary per instance means the field deserializers and
            // WriteAdditionalData never meet a null map; keys the model does not name are
            // collected here and written back out on serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.MergePullRequestOption"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.MergePullRequestOption CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only so a null fails early; no discriminator is read, because
            // this model has no subtypes and always maps to this one class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.MergePullRequestOption();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON names exactly, mixed casing included ("Do", "MergeCommitID"
            // beside "force_merge"); renaming a property must not touch its key, or the value
            // lands in AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "delete_branch_after_merge", n => { DeleteBranchAfterMerge = n.GetBoolValue(); } },
                { "Do", n => { Do = n.GetEnumValue<MergePullRequestOption_Do>(); } },
                { "force_merge", n => { ForceMerge = n.GetBoolValue(); } },
                { "head_commit_id", n => { HeadCommitId = n.GetStringValue(); } },
                { "MergeCommitID", n => { MergeCommitID = n.GetStringValue(); } },
                { "MergeMessageField", n => { MergeMessageField = n.GetStringValue(); } },
                { "MergeTitleField", n => { MergeTitleField = n.GetStringValue(); } },
                { "merge_when_checks_succeed", n => { MergeWhenChecksSucceed = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Nullable values are handed to the writer as they are, so an unset property can be
            // left out of the request body rather than sent as false or empty.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("delete_branch_after_merge", DeleteBranchAfterMerge);
            writer.WriteEnumValue<MergePullRequestOption_Do>("Do", Do);
            writer.WriteBoolValue("force_merge", ForceMerge);
            writer.WriteStringValue("head_commit_id", HeadCommitId);
            writer.WriteStringValue("MergeCommitID", MergeCommitID);
            writer.WriteStringValue("MergeMessageField", MergeMessageField);
            writer.WriteStringValue("MergeTitleField", MergeTitleField);
            writer.WriteBoolValue("merge_when_checks_succeed", MergeWhenChecksSucceed);
            // Extra data goes last so unknown fields seen on read survive a round trip; a key that
            // repeats a named field would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
