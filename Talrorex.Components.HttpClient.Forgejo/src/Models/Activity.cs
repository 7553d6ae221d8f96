using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Talrorex.Components.HttpClient.Forgejo.Models {
    /// <summary>
    /// Activity represents the events that the activity feed can show
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Activity : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// User interacted with this activity
        /// </summary>
        public User? ActUser { get; set; }
        /// <summary>
        /// the user ID which represents the originator of the activity
        /// </summary>
        public long? ActUserId { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// Only set for created_comment
        /// </summary>
        public Comment? Comment { get; set; }
        /// <summary>
        /// the ID of the comment (if this Activity refers to a comment)
        /// </summary>
        public long? CommentId { get; set; }
        /// <summary>
        /// the content of the comment (if this Activity refers to a comment)
        /// </summary>
        public string? Content { get; set; }
        /// <summary>
        /// the time this activity was created
        /// </summary>
        public DateTimeOffset? Created { get; set; }
        /// <summary>
        /// the ID of the activity
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// true if the activity is private
        /// </summary>
        public bool? IsPrivate { get; set; }
        /// <summary>
        /// the type of action this activity represents
        /// </summary>
        public Activity_op_type? OpType { get; set; }
        /// <summary>
        /// name of the ref this refers to (required for certain operations)
        /// </summary>
        public string? RefName { get; set; }
        /// <summary>
        /// the repository this activity is for
        /// </summary>
        public Repository? Repo { get; set; }
        /// <summary>
        /// the ID of the repo this activity was performed on
        /// </summary>
        public long? RepoId { get; set; }
        /// <summary>
        /// the user ID which represents the receiver of the activity
        /// </summary>
        public long? UserId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Talrorex.Components.HttpClient.Forgejo.Models.Activity"/> and sets the default values.
        /// </summary>
        public Activity() {
            // AdditionalData starts as an empty dictionary so that unknown fields read from a
            // response have somewhere to go and can be written back unchanged by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Talrorex.Components.HttpClient.Forgejo.Models.Activity CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read here, because this model has no subtypes to choose
            // between; the check only rejects a null node before any object is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Forgejo.Models.Activity();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda captures this instance, so
            // the handlers fill only the object they were taken from. Keys must match the JSON
            // names exactly; any key that is not listed ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"act_user", n => { ActUser = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.User>(global::Talrorex.Components.HttpClient.Forgejo.Models.User.CreateFromDiscriminatorValue); } },
                {"act_user_id", n => { ActUserId = n.GetLongValue(); } },
                {"comment", n => { Comment = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.Comment>(global::Talrorex.Components.HttpClient.Forgejo.Models.Comment.CreateFromDiscriminatorValue); } },
                {"comment_id", n => { CommentId = n.GetLongValue(); } },
                {"content", n => { Content = n.GetStringValue(); } },
                {"created", n => { Created = n.GetDateTimeOffsetValue(); } },
                {"id", n => { Id = n.GetLongValue(); } },
                {"is_private", n => { IsPrivate = n.GetBoolValue(); } },
                {"op_type", n => { OpType = n.GetEnumValue<Activity_op_type>(); } },
                {"ref_name", n => { RefName = n.GetStringValue(); } },
                {"repo", n => { Repo = n.GetObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.Repository>(global::Talrorex.Components.HttpClient.Forgejo.Models.Repository.CreateFromDiscriminatorValue); } },
                {"repo_id", n => { RepoId = n.GetLongValue(); } },
                {"user_id", n => { UserId = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each write pairs with the read under the same key in GetFieldDeserializers, so
            // renaming a key on one side alone breaks the round trip.
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.User>("act_user", ActUser);
            writer.WriteLongValue("act_user_id", ActUserId);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.Comment>("comment", Comment);
            writer.WriteLongValue("comment_id", CommentId);
            writer.WriteStringValue("content", Content);
            // Created is a DateTimeOffset, so its offset is written along with the time and not
            // turned into local time.
            writer.WriteDateTimeOffsetValue("created", Created);
            writer.WriteLongValue("id", Id);
            writer.WriteBoolValue("is_private", IsPrivate);
            // OpType is written through the enum's serialized name, so a value the enum does not
            // define cannot be kept in this property when it is read.
            writer.WriteEnumValue<Activity_op_type>("op_type", OpType);
            writer.WriteStringValue("ref_name", RefName);
            writer.WriteObjectValue<global::Talrorex.Components.HttpClient.Forgejo.Models.Repository>("repo", Repo);
            writer.WriteLongValue("repo_id", RepoId);
            writer.WriteLongValue("user_id", UserId);
            // Additional data is written last, after the known fields. A key in it that repeats a
            // known field name would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
