// Stand-in for the CAD host's application object (SolidWorks.Interop.sldworks.SldWorks): a plain
// in-memory list of open documents. Whoever plays the host opens, activates, saves and closes
// documents with the plain methods below, which raise the host's notifications.
using SolidWorks.Interop.swconst;

namespace SolidWorks.Interop.sldworks;

public delegate int DSldWorksEvents_FileOpenPostNotifyEventHandler(string fileName);

public delegate int DSldWorksEvents_FileCloseNotifyEventHandler(string fileName);

public class SldWorks
{
    private readonly List<ModelDoc2> _documents = new();
    private readonly Dictionary<string, string[]> _dependencies = new(StringComparer.OrdinalIgnoreCase);

    public event DSldWorksEvents_FileOpenPostNotifyEventHandler? FileOpenPostNotify;
    public event DSldWorksEvents_FileCloseNotifyEventHandler? FileCloseNotify;
    public event Action<ModelDoc2?>? ActiveDocChangeNotify;
    public event Action<ModelDoc2>? FileSaveNotify;

    public object? ActiveDoc { get; private set; }

    public object? GetFirstDocument() => _documents.FirstOrDefault();

    public ModelDoc2? GetOpenDocument(string pathName) =>
        _documents.FirstOrDefault(doc => string.Equals(doc.GetPathName(), pathName, StringComparison.OrdinalIgnoreCase));

    /// <summary>The paths set for the document by SetDocumentDependencies, as an object array.</summary>
    public object GetDocumentDependencies2(string document, bool traverse, bool searchFolders, bool addReadOnlyInfo) =>
        _dependencies.TryGetValue(document, out var dependencies) ? dependencies.Cast<object>().ToArray() : Array.Empty<object>();

    public void SetDocumentDependencies(string document, params string[] dependencies) => _dependencies[document] = dependencies;

    public void OpenDocument(ModelDoc2 document)
    {
        _documents.Add(document);
        document.Host = this;
        FileOpenPostNotify?.Invoke(document.GetPathName());
    }

    public void ActivateDocument(ModelDoc2? document)
    {
        ActiveDoc = document;
        ActiveDocChangeNotify?.Invoke(document);
    }

    public void SaveDocument(ModelDoc2 document) => FileSaveNotify?.Invoke(document);

    /// <summary>The document is destroyed first, then the file close notification goes out.</summary>
    public void CloseDocument(ModelDoc2 document)
    {
        _documents.Remove(document);
        document.Host = null;
        if (ReferenceEquals(ActiveDoc, document)) ActiveDoc = null;
        document.RaiseDestroyNotify();
        FileCloseNotify?.Invoke(document.GetPathName());
    }

    internal ModelDoc2? NextOf(ModelDoc2 document)
    {
        var index = _documents.IndexOf(document);
        return index >= 0 && index + 1 < _documents.Count ? _documents[index + 1] : null;
    }
}
