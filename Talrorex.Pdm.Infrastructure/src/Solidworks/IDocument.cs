using System;

namespace Talrorex.Pdm.Infrastructure.Solidworks;

public interface IDocument
{
    /// <summary>
    /// Null for a drawing and for a document without a root component.
    /// </summary>
    IComponent? GetRootComponent();

    /// <summary>
    /// The callback runs once, when the host destroys the document.
    /// </summary>
    void RegisterCloseEvent(Action onClose);
}
