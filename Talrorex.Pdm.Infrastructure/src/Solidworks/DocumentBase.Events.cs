using System;

namespace Talrorex.Pdm.Infrastructure.Solidworks;

public abstract partial class DocumentBase
{
    /// <summary>
    /// OnDocDestroy runs the callback when the host destroys the document, then unsubscribes.
    /// </summary>
    public void RegisterCloseEvent(Action onClose)
    {
        _onClose = onClose;
        _document.DestroyNotify += OnDocDestroy;
    }

    private void Unsubscribe()
    {
        _document.DestroyNotify -= OnDocDestroy;
    }
}
