// Plays the CAD host for the add-in: makes the stand-in host application with the sample project's
// assembly (its parts as components) and drawing, connects the add-in, then opens, saves and closes
// the assembly.
// Usage: mono HostExample.exe <folder of the sample project's working copy>
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using Talrorex.Pdm.SolidWorks;

var folder = args.Length > 0 ? args[0] : Directory.GetCurrentDirectory();
string FileOf(string name) => Path.Combine(folder, name);

var host = new SldWorks();
var assembly = new ModelDoc2(FileOf("Assembly1.sldasm"), swDocumentTypes_e.swDocASSEMBLY);
var root = new Component2("Assembly1", assembly.GetPathName(), swDocumentTypes_e.swDocASSEMBLY, assembly);
root.Children.Add(new Component2("Part1-1", FileOf("Part1.sldprt"), swDocumentTypes_e.swDocPART));
root.Children.Add(new Component2("Part2-1", FileOf("Part2.sldprt"), swDocumentTypes_e.swDocPART));
assembly.ConfigurationManager.ActiveConfiguration!.RootComponent = root;
host.SetDocumentDependencies(FileOf("Assembly1.slddrw"), assembly.GetPathName());

var addIn = new TalrorexAddIn();
try
{
    addIn.Connect(host);
    await addIn.Initialised;
    Console.WriteLine("Add-in connected and initialised.");
    host.OpenDocument(assembly);
    host.ActivateDocument(assembly);
    host.SaveDocument(assembly);
    host.CloseDocument(assembly);
    Console.WriteLine("Opened, saved and closed " + assembly.GetPathName());
}
catch (Exception e)
{
    Console.WriteLine("The add-in stopped: " + e.GetBaseException().Message);
}
finally
{
    addIn.Disconnect();
}
