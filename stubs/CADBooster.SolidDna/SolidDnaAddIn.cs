// Stand-in for the add-in framework's add-in base class: Connect hands the host's application object
// to AddInIntegration and then calls the add-in's own start; Disconnect calls its stop and lets go of
// the host.
using SolidWorks.Interop.sldworks;

namespace CADBooster.SolidDna;

public abstract class SolidDnaAddIn
{
    public void Connect(SldWorks application)
    {
        AddInIntegration.Connect(application);
        OnConnected();
    }

    public void Disconnect()
    {
        OnDisconnecting();
        AddInIntegration.Disconnect();
    }

    protected abstract void OnConnected();

    protected virtual void OnDisconnecting()
    {
    }
}
