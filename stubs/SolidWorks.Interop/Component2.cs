// Stand-in for the CAD host's assembly component (SolidWorks.Interop.sldworks.Component2): a node of
// the component tree that whoever plays the host builds, with the model it has loaded, if any.
using SolidWorks.Interop.swconst;

namespace SolidWorks.Interop.sldworks;

public class Component2
{
    private readonly string _pathName;
    private readonly swDocumentTypes_e _type;

    public Component2(string name, string pathName, swDocumentTypes_e type, ModelDoc2? model = null)
    {
        Name = name;
        _pathName = pathName;
        _type = type;
        Model = model;
    }

    public string Name { get; }

    public bool Suppressed { get; set; }

    public ModelDoc2? Model { get; set; }

    public List<Component2> Children { get; } = new();

    public string GetPathName() => _pathName;

    public bool IsSuppressed() => Suppressed;

    public object? GetModelDoc2() => Model;

    public new int GetType() => (int)_type;

    public object GetChildren() => Children.Cast<object>().ToArray();
}
