/*
 * Wraps a SolidWorks drawing as a document, capturing its full path and file name once at
 * construction; drawings report no root component.
 */
using SolidWorks.Interop.sldworks;

namespace Talrorex.Pdm.Infrastructure.Solidworks;

public class DrawingDocument : DocumentBase, IDocument
{
    public string FileName { get; }
    public string Path { get; }

    public DrawingDocument(DrawingDoc document) : base(document as ModelDoc2)
    {
        Path = ((ModelDoc2)document).GetPathName();
        FileName = System.IO.Path.GetFileName(Path);
    }

    public override IComponent? GetRootComponent()
    {
        // Not relevant for drawings
        return null;
    }
}
