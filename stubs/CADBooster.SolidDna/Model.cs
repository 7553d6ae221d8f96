// Stand-in for the add-in framework's document wrapper (CADBooster.SolidDna.Model).
using SolidWorks.Interop.sldworks;

namespace CADBooster.SolidDna;

public class Model
{
    public Model(ModelDoc2 document)
    {
        UnsafeObject = document;
    }

    public ModelDoc2 UnsafeObject { get; }

    public string FilePath => UnsafeObject.GetPathName();
}
