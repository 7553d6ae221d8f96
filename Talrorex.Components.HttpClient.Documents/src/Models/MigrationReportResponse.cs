using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace Talrorex.Components.HttpClient.Documents.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class MigrationReportResponse : IParsable {
        /// <summary>Gets or sets the MigratedProjectsCount property value. The MigratedProjectsCount property</summary>
        public int? MigratedProjectsCount { get; set; }
        /// <summary>Gets or sets the Projects property value. The Projects property</summary>
        public List<MigrationReportProjectResponse> Projects { get; set; }
        /// <summary>Gets or sets the ProjectsCount property value. The ProjectsCount property</summary>
        public int? ProjectsCount { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MigrationReportResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MigrationReportResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MigrationReportResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary{string, Action{IParseNode}}</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"migratedProjectsCount", n => { MigratedProjectsCount = n.GetIntValue(); } },
                {"projects", n => { Projects = n.GetCollectionOfObjectValues<MigrationReportProjectResponse>(MigrationReportProjectResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                {"projectsCount", n => { ProjectsCount = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("migratedProjectsCount", MigratedProjectsCount);
            writer.WriteCollectionOfObjectValues<MigrationReportProjectResponse>("projects", Projects);
            writer.WriteIntValue("projectsCount", ProjectsCount);
        }
    }
}
