// Stand-in for the CAD host's documents (SolidWorks.Interop.sldworks ModelDoc2, IModelDoc2, DrawingDoc,
// ModelDocExtension, ModelView, ConfigurationManager, Configuration): plain objects that whoever plays
// the host fills in.
using SolidWorks.Interop.swconst;

namespace SolidWorks.Interop.sldworks;

public interface IModelDoc2
{
    int GetType();

    ModelDocExtension Extension { get; }
}

public class ModelDoc2 : IModelDoc2
{
    private readonly string _pathName;
    private readonly swDocumentTypes_e _type;

    public ModelDoc2(string pathName, swDocumentTypes_e type)
    {
        _pathName = pathName;
        _type = type;
    }

    /// <summary>Raised when the host destroys the document (SldWorks.CloseDocument).</summary>
    public event Func<int>? DestroyNotify;

    public ConfigurationManager ConfigurationManager { get; } = new();

    public ModelDocExtension Extension { get; } = new();

    /// <summary>False for a document the host has loaded without a window.</summary>
    public bool HasWindow { get; set; } = true;

    internal SldWorks? Host { get; set; }

    public string GetPathName() => _pathName;

    public new int GetType() => (int)_type;

    public object? GetNext() => Host?.NextOf(this);

    public object? GetFirstModelView() => HasWindow ? new ModelView() : null;

    internal void RaiseDestroyNotify() => DestroyNotify?.Invoke();
}

public class DrawingDoc : ModelDoc2
{
    public DrawingDoc(string pathName) : base(pathName, swDocumentTypes_e.swDocDRAWING)
    {
    }
}

public class ModelDocExtension
{
    /// <summary>A swToolBoxPartType_e value.</summary>
    public int ToolboxPartType { get; set; }
}

public class ModelView
{
}

public class ConfigurationManager
{
    public Configuration? ActiveConfiguration { get; set; } = new();
}

public class Configuration
{
    public Component2? RootComponent { get; set; }

    public Component2? GetRootComponent3(bool resolve) => RootComponent;
}
