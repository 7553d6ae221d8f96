/*
 * Wraps a SolidWorks model and exposes the root component of its active configuration as a
 * component wrapper.
 */
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;

namespace Talrorex.Pdm.Infrastructure.Solidworks;

internal sealed class SolidworksDocument(ModelDoc2 modelDoc) : DocumentBase(modelDoc), IDocument
{
    public override IComponent? GetRootComponent()
    {
        var activeConfiguration = modelDoc.ConfigurationManager?.ActiveConfiguration;
        // Any missing link in this chain yields null rather than an exception.
        var rootComponent = activeConfiguration?.GetRootComponent3(true);
        return rootComponent != null ? new SolidworksComponent(rootComponent) : null;
    }
}
