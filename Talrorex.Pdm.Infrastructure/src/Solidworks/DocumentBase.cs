/*
 * Wraps a SolidWorks ModelDoc2 as an IDocument; when the document is destroyed, OnDocDestroy runs
 * the stored close callback, then unsubscribes and returns 0.
 */
using System;

using SolidWorks.Interop.sldworks;

namespace Talrorex.Pdm.Infrastructure.Solidworks;

public abstract partial class DocumentBase : IDocument
{
    private ModelDoc2 _document;

    private Action _onClose;

    protected DocumentBase(ModelDoc2 document)
    {
        _document = document;
    }
    
    public abstract IComponent GetRootComponent();
    
    private int OnDocDestroy()
    {
        _onClose();
        Unsubscribe();
        return 0;
    }
}
