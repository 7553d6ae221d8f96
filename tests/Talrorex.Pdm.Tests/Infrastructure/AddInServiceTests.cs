/*
 * Exercises AddInService through a SolidDna add-in connected to an in-test SldWorks whose
 * documents, components, drawing dependencies and notifications each test sets directly. Each test
 * gets its own host, add-in and temp folder, connects in the constructor and disconnects in
 * Dispose, and resolves the service from the shared InfrastructureFixture. File writes every path
 * to disk first, unless a test wants it missing. The tests cover the reference tree with drawings,
 * the two opened-document lists, and the host notifications that Init turns into mediator events.
 */
using CADBooster.SolidDna;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Tests.Application;
using Xunit;
using Autofac;

namespace Talrorex.Pdm.Tests.Infrastructure;

/// <summary>
/// AddInService over SolidworksProvider with the stand-in host connected through a SolidDna add-in.
/// </summary>
[Collection(InfrastructureCollection.Name)]
public sealed class AddInServiceTests : IDisposable
{
    private readonly InfrastructureFixture _fixture;
    private readonly SldWorks _host = new();
    private readonly HostAddIn _addIn = new();
    private readonly string _folder;

    public AddInServiceTests(InfrastructureFixture fixture)
    {
        _fixture = fixture;
        _folder = fixture.TempDirectory();
        _addIn.Connect(_host);
    }

    public void Dispose() => _addIn.Disconnect();

    [Fact]
    public void Reference_tree_holds_each_file_once_with_its_type_and_the_drawings_that_reference_it()
    {
        var asm = File("Assembly1.sldasm");
        var part1 = File("Part1.sldprt");
        var pin = File("Pin.sldprt");
        var root = Component("Assembly1", asm, swDocumentTypes_e.swDocASSEMBLY, 0);
        var sub = Component("Sub-1", File("Sub.sldasm"), swDocumentTypes_e.swDocASSEMBLY, 0);
        // Toolbox kinds map to item types as the expected tree shows: 0 is Part, 1 StandardPart
        // and 2 UnknownPartType. Part1 appears twice here and once more in Sub, and Missing-1
        // points at a file never written, which keeps it out of the tree.
        root.Children.AddRange([
            Component("Part1-1", part1, swDocumentTypes_e.swDocPART, 0),
            Component("Part1-2", part1, swDocumentTypes_e.swDocPART, 0),
            Component("Bolt-1", File(Path.Combine("Fasteners", "Bolt.sldprt")), swDocumentTypes_e.swDocPART, 1),
            Component("Washer-1", File("Washer.sldprt"), swDocumentTypes_e.swDocPART, 2),
            Component("Missing-1", Path.Combine(_folder, "Missing.sldprt"), swDocumentTypes_e.swDocPART, 0),
            sub]);
        // Spacer has no loaded model and is suppressed; it still appears as a Part under Sub and
        // is the only suppressed item.
        var spacer = Component("Spacer-1", File("Spacer.sldprt"), swDocumentTypes_e.swDocPART, null);
        spacer.Suppressed = true;
        sub.Children.AddRange([Component("Part1-3", part1, swDocumentTypes_e.swDocPART, 0), Component("Pin-1", pin, swDocumentTypes_e.swDocPART, 0), spacer]);
        // Drawings attach under the models they reference: the Part1 drawing names its model in
        // upper case and still matches, Shared attaches to both Part1 and Pin, and Other
        // references a file outside the assembly and does not appear.
        _host.SetDocumentDependencies(File("Assembly1.slddrw"), asm);
        _host.SetDocumentDependencies(File(Path.Combine("drawings", "Part1.slddrw")), part1.ToUpperInvariant());
        _host.SetDocumentDependencies(File("Shared.slddrw"), part1, pin);
        _host.SetDocumentDependencies(File("Other.slddrw"), Path.Combine(_folder, "Other.sldprt"));
        // The root component's model becomes the active assembly once it is set as the active
        // configuration's root, opened and activated.
        var assembly = (ModelDoc2)root.GetModelDoc2()!;
        assembly.ConfigurationManager.ActiveConfiguration!.RootComponent = root;
        _host.OpenDocument(assembly);
        _host.ActivateDocument(assembly);

        var tree = _fixture.Resolve<IAddInService>().GetActiveDocumentTreeWithDrawings().Value;

        Assert.Equal(("Assembly1", TreeItemType.Assembly), (tree.Root.Name, tree.Root.Type));
        // Each line is a parent's file name and its sorted children as name:type; leaves and
        // drawings appear as parents with no children, and Part1 is listed once under the root
        // despite two instances.
        Assert.Equal(new[]
        {
            "Assembly1.sldasm > Assembly1.slddrw:Drawing, Bolt.sldprt:StandardPart, Part1.sldprt:Part, Sub.sldasm:Assembly, Washer.sldprt:UnknownPartType",
            "Assembly1.slddrw > ",
            "Bolt.sldprt > ",
            "Part1.slddrw > ",
            "Part1.sldprt > Part1.slddrw:Drawing, Shared.slddrw:Drawing",
            "Pin.sldprt > Shared.slddrw:Drawing",
            "Shared.slddrw > ",
            "Spacer.sldprt > ",
            "Sub.sldasm > Part1.sldprt:Part, Pin.sldprt:Part, Spacer.sldprt:Part",
            "Washer.sldprt > ",
        }, tree.ItemsByParents
            .Select(pair => $"{Name(pair.Key)} > {string.Join(", ", pair.Value.Select(item => $"{Name(item)}:{item.Type}").OrderBy(text => text, StringComparer.Ordinal))}")
            .OrderBy(text => text, StringComparer.Ordinal));
        Assert.Equal(new[] { "Spacer.sldprt" }, tree.Items.Where(item => item.IsSuppressed).Select(Name));
    }

    [Fact]
    public void A_drawing_is_a_tree_of_itself_and_no_active_document_gives_the_empty_tree()
    {
        // A drawing opened on its own is the root of a one-entry tree with no children.
        var drawing = new DrawingDoc(File("Only.slddrw"));
        _host.OpenDocument(drawing);
        _host.ActivateDocument(drawing);
        var service = _fixture.Resolve<IAddInService>();

        var tree = service.GetActiveDocumentTreeWithDrawings().Value;
        Assert.Equal(("Only.slddrw", TreeItemType.Drawing), (tree.Root.Name, tree.Root.Type));
        Assert.Empty(Assert.Single(tree.ItemsByParents).Value);

        // With no active document the service returns the shared Tree<TreeItem>.Empty instance
        // itself.
        _host.ActivateDocument(null);
        Assert.Same(Tree<TreeItem>.Empty, service.GetActiveDocumentTreeWithDrawings().Value);
    }

    [Fact]
    public void Opened_documents_leave_out_unsaved_ones_and_window_opened_ones_also_those_without_a_view()
    {
        var shown = File("Shown.sldprt");
        var hidden = File("Hidden.sldprt");
        // Three documents: one with a window, one without, and one with an empty path, which
        // counts as unsaved.
        _host.OpenDocument(new ModelDoc2(shown, swDocumentTypes_e.swDocPART));
        _host.OpenDocument(new ModelDoc2(hidden, swDocumentTypes_e.swDocPART) { HasWindow = false });
        _host.OpenDocument(new ModelDoc2("", swDocumentTypes_e.swDocPART));
        var service = _fixture.Resolve<IAddInService>();

        // The unsaved one is left out of both lists, and the windowless one only out of the
        // window-opened list.
        Assert.Equal(new[] { shown, hidden }, service.GetOpenedDocuments().Value);
        Assert.Equal(new[] { shown }, service.GetWindowOpenedDocuments().Value);
    }

    [Fact]
    public async Task Host_notifications_reach_the_mediator_as_open_active_change_save_and_close_events()
    {
        var ui = new RecordingUiService();
        // A new container with a recording UI so the handlers' errors can be seen; the gate is
        // resolved from the same container.
        using var container = _fixture.NewContainer(ui);
        var gate = container.Resolve<ExecutionGate>();
        // Init runs before any notification is raised and must succeed.
        Assert.True(container.Resolve<IAddInService>().Init().IsSuccess);
        var part = new ModelDoc2(File("Part.sldprt"), swDocumentTypes_e.swDocPART);

        // Every handler refreshes the file entries, which fail at once with no tenant selected.
        async Task Raised(Action notify, string handler)
        {
            notify();
            await InfrastructureFixture.WaitFor(() =>
            {
                // The errors list is read under its lock while handlers may be writing to it, and
                // the gate must be free too, since a notification raised while it is busy would be
                // dropped.
                lock (ui.Errors) return ui.Errors.Contains(handler + " failed. Tenant is not selected.") && !gate.IsBusy;
            }, handler);
        }

        await Raised(() => _host.OpenDocument(part), "File opening");
        await Raised(() => _host.ActivateDocument(part), "Active document changing");
        await Raised(() => _host.SaveDocument(part), "Active document saving");
        await Raised(() => _host.CloseDocument(part), "Document closing");
    }

    private string File(string name)
    {
        var path = Path.Combine(_folder, name);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        System.IO.File.WriteAllText(path, name);
        return path;
    }

    /// <summary>
    /// A component with its loaded model of the given toolbox kind, or without a model for null.
    /// </summary>
    private static Component2 Component(string name, string path, swDocumentTypes_e type, int? toolboxPartType) =>
        new(name, path, type, toolboxPartType == null ? null : new ModelDoc2(path, type) { Extension = { ToolboxPartType = toolboxPartType.Value } });

    /// <summary>
    /// Items are compared by file name only, so the temp folder stays out of the expected strings.
    /// </summary>
    private static string Name(TreeItem item) => Path.GetFileName(item.Path);

    /// <summary>
    /// A minimal SolidDna add-in used only for Connect and Disconnect; it does nothing on
    /// connection.
    /// </summary>
    private sealed class HostAddIn : SolidDnaAddIn
    {
        protected override void OnConnected()
        {
        }
    }
}
