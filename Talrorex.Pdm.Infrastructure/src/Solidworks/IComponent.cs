using System.Collections.Generic;
using SolidWorks.Interop.swconst;

namespace Talrorex.Pdm.Infrastructure.Solidworks;

/// <summary>
/// A node of a document's component tree.
/// </summary>
public interface IComponent
{
    string Path { get; }

    string Name { get; }

    bool IsSuppressed { get; }

    swDocumentTypes_e Type { get; }

    /// <summary>
    /// Null when the component's model is not loaded.
    /// </summary>
    swToolBoxPartType_e? ToolboxPartType { get; }

    IReadOnlyCollection<IComponent> GetChildren();
}
