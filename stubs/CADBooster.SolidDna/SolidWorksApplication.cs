// Stand-in for the add-in framework's wrapper of the host application
// (CADBooster.SolidDna.SolidWorksApplication): passes the host's active-document and save
// notifications on as framework events with a Model.
using SolidWorks.Interop.sldworks;

namespace CADBooster.SolidDna;

public class SolidWorksApplication : IDisposable
{
    public SolidWorksApplication(SldWorks application)
    {
        UnsafeObject = application;
        UnsafeObject.ActiveDocChangeNotify += OnActiveDocChange;
        UnsafeObject.FileSaveNotify += OnFileSave;
    }

    public event Action<Model>? ActiveModelInformationChanged;

    public event Action<string, Model>? ActiveFileSaved;

    /// <summary>The host's application object.</summary>
    public SldWorks UnsafeObject { get; }

    public void Dispose()
    {
        UnsafeObject.ActiveDocChangeNotify -= OnActiveDocChange;
        UnsafeObject.FileSaveNotify -= OnFileSave;
    }

    private void OnActiveDocChange(ModelDoc2? document) =>
        ActiveModelInformationChanged?.Invoke(document == null ? null! : new Model(document));

    private void OnFileSave(ModelDoc2 document) => ActiveFileSaved?.Invoke(document.GetPathName(), new Model(document));
}
