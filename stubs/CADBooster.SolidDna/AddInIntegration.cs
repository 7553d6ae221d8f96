// Stand-in for the add-in framework's integration point (CADBooster.SolidDna.AddInIntegration): holds
// the connected host application while an add-in is connected.
using SolidWorks.Interop.sldworks;

namespace CADBooster.SolidDna;

public static class AddInIntegration
{
    /// <summary>Null until an add-in connects.</summary>
    public static SolidWorksApplication SolidWorks { get; private set; } = null!;

    internal static void Connect(SldWorks application) => SolidWorks = new SolidWorksApplication(application);

    internal static void Disconnect()
    {
        SolidWorks?.Dispose();
        SolidWorks = null!;
    }
}
