#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Talrorex.Components.HttpClient.Documents.Models;

namespace Talrorex.Components.HttpClient.Documents.Models {
    // Request body for starting an upload session. It carries a base path plus the project and
    // tenant identifiers, all optional on the client side.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class StartScmUploadSessionRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The basePath property</summary>
        public string? BasePath { get; set; }
        /// <summary>The projectId property</summary>
        public long? ProjectId { get; set; }
        /// <summary>The tenantId property</summary>
        public long? TenantId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Talrorex.Components.HttpClient.Documents.Models.StartScmUploadSessionRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Talrorex.Components.HttpClient.Documents.Models.StartScmUploadSessionRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A null parse node throws ArgumentNullException. A non-null node always yields a new,
            // empty request with no discriminator lookup.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Talrorex.Components.HttpClient.Documents.Models.StartScmUploadSessionRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // Both identifiers are read as 64-bit longs. Narrowing either property to int would
            // break reading values above Int32.MaxValue.
            return new Dictionary<string, Action<IParseNode>> { { "basePath", n => { BasePath = n.GetStringValue(); } }, { "projectId", n => { ProjectId = n.GetLongValue(); } }, { "tenantId", n => { TenantId = n.GetLongValue(); } }, };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same order as the properties are declared. Every wire name
            // matches its reader key exactly.
            writer.WriteStringValue("basePath", BasePath);
            writer.WriteLongValue("projectId", ProjectId);
            writer.WriteLongValue("tenantId", TenantId);
        }
    }
}
#pragma warning restore CS0618
