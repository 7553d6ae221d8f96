/*
 * Relays SolidWorks document events to mediator notifications, and builds the active document's
 * component tree, with drawings found on disk attached to the models they reference. Init
 * registers callbacks with the provider, and each callback publishes its event on a background
 * task. Tree building runs in layers: GetInstancesTree walks the raw component hierarchy,
 * GetReferenceTree collapses repeated instances into one component per file path,
 * GetActiveDocumentTree turns components into TreeItem nodes, and
 * GetActiveDocumentTreeWithDrawings adds drawing nodes. The only state kept between calls is the
 * injected mediator and provider.
 */
using CSharpFunctionalExtensions;
using Microsoft.Kiota.Abstractions.Extensions;
using Talrorex.Mediator;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Application.UseCases.OnActiveDocumentChanged;
using Talrorex.Pdm.Application.UseCases.OnActiveDocumentSaved;
using Talrorex.Pdm.Application.UseCases.OnFileClosed;
using Talrorex.Pdm.Application.UseCases.OnFileOpen;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Infrastructure.Abstractions;
using Talrorex.Pdm.Infrastructure.Solidworks;
using SolidWorks.Interop.swconst;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Talrorex.Pdm.Infrastructure;

public class AddInService : IAddInService
{
    private readonly IMediator _mediator;
    private readonly ISolidworksProvider _solidworksProvider;

    public AddInService(IMediator mediator, ISolidworksProvider solidworksProvider)
    {
        _mediator = mediator;
        _solidworksProvider = solidworksProvider;
    }

    /// <summary>
    /// Each callback starts Task.Run without awaiting it and returns 0 at once, so handlers run in
    /// the background. Exceptions thrown by Publish are not seen by the provider or by Init's
    /// caller.
    /// </summary>
    public Result Init()
    {
        _solidworksProvider.RegisterFileOpenEvent(fileName =>
        {
            // Attaches a close handler to the document that was just opened, so closing it
            // publishes OnFileClosedEvent with the same path.
            Subscribe(fileName);

            Task.Run(async () =>
            {
                await _mediator.Publish(new OnFileOpenEvent(fileName));
            });

            return 0;
        });

        _solidworksProvider.RegisterActiveDocumentChanged(fileName =>
        {
            _solidworksProvider.GetDocumentByPath(fileName);

            Task.Run(async () =>
            {
                await _mediator.Publish(new OnActiveDocumentChangedEvent(fileName));
            });

            return 0;
        });

        _solidworksProvider.RegisterActiveDocumentSavedEvent(fileName =>
        {
            Task.Run(async () =>
            {
                await _mediator.Publish(new OnActiveDocumentSavedEvent(fileName));
            });

            return 0;
        });

        _solidworksProvider.RegisterDocumentCloseEvent(fileName =>
        {
            Task.Run(async () =>
            {
                await _mediator.Publish(new OnFileClosedEvent(fileName));
            });

            return 0;
        });

        return Result.Success();
    }

    /// <summary>
    /// Converts the path-deduplicated component map from GetReferenceTree into a Tree of TreeItem
    /// values and returns that method's failure unchanged.
    /// </summary>
    private Result<Tree<TreeItem>> GetActiveDocumentTree(IDocument document)
    {
        var referenceTreeResult = GetReferenceTree(document);
        if (referenceTreeResult.IsFailure)
        {
            return Result.Failure<Tree<TreeItem>>(referenceTreeResult.Error);
        }

        var (rootComponent, itemsByComponentsPlain) = referenceTreeResult.Value;

        // Builds exactly one TreeItem per component key, so parents and children that share a
        // component also share the same TreeItem instance.
        var treeItemsByComponents = itemsByComponentsPlain.Keys
            .Select(component => (component, treeItem: CreateTreeItem(component)))
            .ToDictionary(t => t.component, t => t.treeItem);

        var itemsByParents = itemsByComponentsPlain
            .Select(kvp =>
            {
                // A parent with no TreeItem becomes (null, null) and is dropped by the Where
                // below. Children with no TreeItem are silently skipped.
                if (!treeItemsByComponents.TryGetValue(kvp.Key, out var parentTreeItem))
                {
                    return (ParentItem: (TreeItem?)null, ChildrenItems: (IReadOnlyCollection<TreeItem>?)null);
                }

                var children = kvp.Value
                    .Select(v => treeItemsByComponents.TryGetValue(v, out var childTreeItem) ? childTreeItem : null)
                    .Where(child => child is not null)
                    .Select(child => child!)
                    .AsIReadOnly();

                return (ParentItem: parentTreeItem, ChildrenItems: (IReadOnlyCollection<TreeItem>?)children);
            })
            .Where(x => x.ParentItem is not null || x.ChildrenItems is not null)
            .ToDictionary(x => x.ParentItem!, x => x.ChildrenItems!);

        return new Tree<TreeItem>(treeItemsByComponents[rootComponent], itemsByParents.ToDictionary(kvp => kvp.Key, kvp => kvp.Value.AsIReadOnly()));
    }

    /// <summary>
    /// Three outcomes: no active document gives an empty tree, a drawing gives a one-node tree with
    /// no children, and a model gives its component tree plus associated drawings.
    /// </summary>
    public Result<Tree<TreeItem>> GetActiveDocumentTreeWithDrawings()
    {
        var doc = _solidworksProvider.GetActiveDocument();
        if (doc is null)
        {
            return Result.Success(Tree<TreeItem>.Empty);
        }

        if (doc is DrawingDocument drawingDoc)
        {
            var drawingTreeItem = new TreeItem(drawingDoc.FileName, drawingDoc.Path, false, TreeItemType.Drawing);
            return new Tree<TreeItem>(drawingTreeItem, new Dictionary<TreeItem, IReadOnlyCollection<TreeItem>>
            {
                { drawingTreeItem, Array.Empty<TreeItem>() }
            });
        }

        var treeResult = GetActiveDocumentTree(doc);

        if (treeResult.IsFailure)
        {
            return treeResult;
        }

        var (_, itemsByParents) = treeResult.Value;

        var drawingsByModel = new Dictionary<TreeItem, List<TreeItem>>();
        var drawingsByPath = new Dictionary<string, TreeItem>();

        // Every parent key is checked, including leaf parts, because GetInstancesTree gives each
        // visited component an entry. Components without a path, or whose file is missing, are
        // skipped.
        foreach (var modelItem in itemsByParents.Keys)
        {
            var modelPath = modelItem.Path;
            if (string.IsNullOrEmpty(modelPath) || !File.Exists(modelPath))
            {
                continue;
            }

            var drawings = FindAssociatedDrawings(modelPath)
                .AsIReadOnly();

            foreach (var drawingPath in drawings)
            {
                // Caching by path makes a drawing that references several models a single shared
                // TreeItem. For example, if B.slddrw depends on both A.sldprt and C.sldprt, both
                // models list the same B node.
                if (!drawingsByPath.TryGetValue(drawingPath, out var drawingTreeItem))
                {
                    drawingTreeItem = new TreeItem(Path.GetFileNameWithoutExtension(drawingPath), drawingPath, false, TreeItemType.Drawing);
                    drawingsByPath.Add(drawingPath, drawingTreeItem);
                }

                drawingsByModel.TryAdd(modelItem, new List<TreeItem>());
                drawingsByModel[modelItem].Add(drawingTreeItem);
                // Drawings are given an empty child list so they appear as leaf keys in the merged
                // map.
                drawingsByModel.TryAdd(drawingTreeItem, new List<TreeItem>());
            }
        }

        // Returns a copy of the record whose ItemsByParents is the model map merged with the
        // drawing map. The root is kept unchanged.
        return treeResult.Value with
        {
            ItemsByParents = itemsByParents.Merge(drawingsByModel.ToDictionary(kvp => kvp.Key, kvp => kvp.Value.AsIReadOnly()))
        };
    }

    public Result<IReadOnlyCollection<string>> GetOpenedDocuments()
    {
        return _solidworksProvider.GetOpenedDocuments();
    }

    public Result<IReadOnlyCollection<string>> GetWindowOpenedDocuments()
    {
        return _solidworksProvider.GetWindowOpenedDocuments();
    }

    /// <summary>
    /// When the provider returns null for the path, the null-conditional call means no handler is
    /// registered and nothing is published.
    /// </summary>
    public void Subscribe(string path)
    {
        _solidworksProvider.GetDocumentByPath(path)?.RegisterCloseEvent(() =>
        {
            Task.Run(async () =>
            {
                await _mediator.Publish(new OnFileClosedEvent(path));
            });
        });
    }

    /// <summary>
    /// Lazily scans the model's folder and all its subfolders for drawing files. Each drawing's
    /// dependencies are read through the provider, so the cost grows with the number of drawings
    /// below that folder, for every model checked.
    /// </summary>
    private IEnumerable<string> FindAssociatedDrawings(string modelPath)
    {
        var folder = Path.GetDirectoryName(modelPath);
        // Directory.Exists returns false for a null folder, which is what GetDirectoryName gives
        // for a root path, so the method then yields nothing.
        if (!Directory.Exists(folder))
        {
            yield break;
        }

        var drawingPaths = Directory.GetFiles(folder, "*.slddrw", SearchOption.AllDirectories);

        foreach (var drawingPath in drawingPaths)
        {
            var dependencies = _solidworksProvider.GetDocumentDependencies(drawingPath);
            foreach (var dependency in dependencies)
            {
                // Paths are compared case-insensitively. The break ensures each drawing is yielded
                // at most once, even if it lists the model more than once.
                if (dependency.Equals(modelPath, StringComparison.InvariantCultureIgnoreCase))
                {
                    yield return drawingPath;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Uses the file name without extension when a path is present: "C:\x\Bolt.sldprt" gives
    /// "Bolt". It falls back to component.Name when the path is null or empty.
    /// </summary>
    private TreeItem CreateTreeItem(IComponent component)
    {
        return new TreeItem(
            string.IsNullOrEmpty(component.Path) ? component.Name : Path.GetFileNameWithoutExtension(component.Path),
            component.Path,
            component.IsSuppressed,
            MapToTreeItemType(component.Type, component.ToolboxPartType)
        );
    }

    private TreeItemType MapToTreeItemType(swDocumentTypes_e componentType, swToolBoxPartType_e? toolboxPartType)
    {
        // Parts that are not toolbox parts, or whose toolbox type is null, map to Part, and
        // standard toolbox parts map to StandardPart. Any other toolbox value and any document
        // type other than part, assembly or drawing map to UnknownPartType.
        switch (componentType)
        {
            case swDocumentTypes_e.swDocPART:
                {
                    if (toolboxPartType is null)
                    {
                        return TreeItemType.Part;
                    }

                    switch (toolboxPartType)
                    {
                        case swToolBoxPartType_e.swNotAToolboxPart:
                            return TreeItemType.Part;

                        case swToolBoxPartType_e.swToolboxStandardPart:
                            return TreeItemType.StandardPart;

                        default:
                            return TreeItemType.UnknownPartType;
                    }
                }

            case swDocumentTypes_e.swDocASSEMBLY:
                return TreeItemType.Assembly;

            case swDocumentTypes_e.swDocDRAWING:
                return TreeItemType.Drawing;

            default:
                return TreeItemType.UnknownPartType;
        }
    }

    /// <summary>
    /// Collapses repeated instances so each file path appears as one component. Within each parent,
    /// children are grouped by Name and the first of each group is the reference. The child lists
    /// of all instances sharing a reference path are then merged under one canonical component.
    /// </summary>
    private Result<(IComponent RootComponent, IReadOnlyDictionary<IComponent, IReadOnlyCollection<IComponent>> ItemsByComponentsPlain)> GetReferenceTree(IDocument document)
    {
        var instanceTreeResult = GetInstancesTree(document);
        if (instanceTreeResult.IsFailure)
        {
            return instanceTreeResult;
        }

        var (rootComponent, itemsByComponentsWithInstances) = instanceTreeResult.Value;
        var referenceParentByInstance = new Dictionary<IComponent, IComponent>();
        var instanceComponents = new Dictionary<IComponent, List<IComponent>>();
        var itemsByComponentsPlain = new Dictionary<IComponent, List<IComponent>>();

        // The first component seen for each path becomes the canonical one. Every child is also a
        // key in the instance map, so every path looked up below is present.
        var allowedComponents = itemsByComponentsWithInstances.Keys.DistinctBy(component => component.Path).ToDictionary(component => component.Path);

        foreach (var kvp in itemsByComponentsWithInstances)
        {
            var groupedComponents = kvp.Value.GroupBy(ci => ci.Name);
            var instances = new List<IComponent>();
            instanceComponents.Add(kvp.Key, instances);

            foreach (var group in groupedComponents)
            {
                // For example, if a parent has children x1 and x2 with the same Name, x1 is kept
                // in the parent's list and x2 is recorded as an instance of x1.
                var componentRef = group.First();
                instances.Add(componentRef);

                foreach (var component in group.Skip(1).ToList()) //skip the first one, it is component ref
                {
                    referenceParentByInstance.Add(component, componentRef);
                }
            }
        }

        foreach (var kvp in instanceComponents)
        {
            // A key that is not a later instance acts as its own reference. Its list is then filed
            // under the canonical component for that reference's path.
            if (!referenceParentByInstance.TryGetValue(kvp.Key, out var reference))
            {
                reference = kvp.Key;
            }

            var allowedReference = allowedComponents[reference.Path];

            itemsByComponentsPlain.TryAdd(allowedReference, new List<IComponent>());
            itemsByComponentsPlain[allowedReference].AddRange(kvp.Value);
        }

        // Children are deduplicated by path and replaced with their canonical components, so every
        // child object matches a dictionary key used by GetActiveDocumentTree.
        return (rootComponent, itemsByComponentsPlain.ToDictionary(kvp => kvp.Key, kvp => kvp.Value.DistinctBy(component => component.Path).Select(component => allowedComponents[component.Path]).AsIReadOnly()));
    }

    /// <summary>
    /// Walks depth-first with an explicit stack instead of recursion. Every visited component gets
    /// an entry, and leaves get an empty list.
    /// </summary>
    private Result<(IComponent RootComponent, IReadOnlyDictionary<IComponent, IReadOnlyCollection<IComponent>> ItemsByComponentsWithInstances)> GetInstancesTree(IDocument document)
    {
        var rootComponent = document.GetRootComponent();

        if (rootComponent is null)
        {
            return Result.Failure<(IComponent RootComponent, IReadOnlyDictionary<IComponent, IReadOnlyCollection<IComponent>> ItemsByComponentsWithInstances)>("No root component found");
        }

        var stack = new Stack<IComponent>();
        stack.Push(rootComponent);

        var itemsByComponentsWithInstances = new Dictionary<IComponent, IReadOnlyCollection<IComponent>>();
        while (stack.Count > 0)
        {
            var currentComponent = stack.Pop();

            var children = new List<IComponent>();
            itemsByComponentsWithInstances.TryAdd(currentComponent, children);

            var currentComponentChildren = currentComponent.GetChildren();
            if (currentComponentChildren.Count == 0)
            {
                continue;
            }

            // Only children whose file exists and whose path does not start with "~$" are kept and
            // descended into. Any subtree under a rejected child is not visited.
            foreach (var child in currentComponentChildren.Where(c => File.Exists(c.Path) && !c.Path.StartsWith("~$")).ToList())
            {
                children.Add(child);
                stack.Push(child);
            }
        }

        return (rootComponent, itemsByComponentsWithInstances);
    }
}
