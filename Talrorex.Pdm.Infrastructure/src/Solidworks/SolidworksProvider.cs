/*
 * Bridges the running SolidWorks application to the rest of the system. Register methods adapt
 * caller handlers onto SolidDna wrapper events or raw SldWorks COM events, keeping each adapter
 * delegate in a field. Lookups wrap an open model as a drawing or general document by its runtime
 * type. Listing methods share one walk over the open-document chain and return failures as Result
 * values.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Linq;
using CADBooster.SolidDna;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Infrastructure.Abstractions;
using SolidWorks.Interop.sldworks;

namespace Talrorex.Pdm.Infrastructure.Solidworks;

public class SolidworksProvider : ISolidworksProvider
{
    /// <summary>
    /// Each field holds only the latest adapter for its event, and a second Register call
    /// overwrites it.
    /// </summary>
    private DSldWorksEvents_FileOpenPostNotifyEventHandler? _fileOpen;
    private DSldWorksEvents_FileCloseNotifyEventHandler? _fileClose;

    private Action<Model>? _modelChanged;
    private Action<string, Model>? _activeFileSaved;

    public void RegisterActiveDocumentChanged(Func<string, int> handler)
    {
        _modelChanged = model =>
        {
            // Null models are skipped, and the handler's int result is discarded.
            if (model != null) handler(model.FilePath);
        };
        AddInIntegration.SolidWorks.ActiveModelInformationChanged += _modelChanged;
    }

    public void RegisterActiveDocumentSavedEvent(Func<string, int> handler)
    {
        _activeFileSaved = (fileName, _) => handler(fileName);
        AddInIntegration.SolidWorks.ActiveFileSaved += _activeFileSaved;
    }

    public void RegisterFileOpenEvent(Func<string, int> handler)
    {
        // The handler's int result becomes the value this notify delegate returns to SolidWorks.
        _fileOpen = fileName => handler(fileName);
        App.FileOpenPostNotify += _fileOpen;
    }

    public void RegisterDocumentCloseEvent(Func<string, int> handler)
    {
        _fileClose = fileName => handler(fileName);
        App.FileCloseNotify += _fileClose;
    }

    public IDocument? GetDocumentByPath(string path)
    {
        var rawModel = App.GetOpenDocument(path);

        if (rawModel == null)
            return null;

        // Drawings get the drawing wrapper, and any other model type falls through to
        // SolidworksDocument.
        if (rawModel is DrawingDoc drawingDoc)
        {
            return new DrawingDocument(drawingDoc);
        }

        return new SolidworksDocument(rawModel);
    }

    public IDocument? GetActiveDocument()
    {
        if (App.ActiveDoc is not ModelDoc2 activeDoc)
        {
            return null;
        }

        if (activeDoc is DrawingDoc drawingDoc)
        {
            return new DrawingDocument(drawingDoc);
        }

        return new SolidworksDocument(activeDoc);
    }

    public IReadOnlyCollection<string> GetDocumentDependencies(string drawingFile)
    {
        // A result that is not an object array, such as null, gives an empty collection, and
        // non-string entries are dropped.
        var dependencies = App.GetDocumentDependencies2(drawingFile, false, true, false);
        return dependencies is not object[] dependenciesArray
            ? []
            : dependenciesArray.OfType<string>().AsIReadOnly();
    }

    public Result<IReadOnlyCollection<string>> GetOpenedDocuments()
    {
        try
        {
            // ToList runs the lazy walk inside the try, so COM errors during enumeration become a
            // failed Result. Empty paths, as for unsaved models, are removed.
            return GetOpenedDocumentsInternal()
                .Select(model => model.GetPathName())
                .Where(path => !string.IsNullOrEmpty(path))
                .ToList();
        }
        catch (Exception e)
        {
            return Result.Failure<IReadOnlyCollection<string>>($"Failed to get opened SolidWorks documents: {e.Message}");
        }
    }

    public Result<IReadOnlyCollection<string>> GetWindowOpenedDocuments()
    {
        try
        {
            // Keeps only models that have at least one model view.
            return GetOpenedDocumentsInternal()
                .Where(model => model.GetFirstModelView() != null)
                .Select(model => model.GetPathName())
                .Where(path => !string.IsNullOrEmpty(path))
                .ToList();
        }
        catch (Exception e)
        {
            return Result.Failure<IReadOnlyCollection<string>>($"Failed to get opened SolidWorks documents: {e.Message}");
        }
    }

    private static IEnumerable<ModelDoc2> GetOpenedDocumentsInternal()
    {
        var doc = App.GetFirstDocument() as ModelDoc2;
        
        // Iteration stops at null or at any entry that is not a ModelDoc2.
        while (doc != null)
        {
            yield return doc;
            doc = doc.GetNext() as ModelDoc2;
        }
    }

    private static SldWorks App => AddInIntegration.SolidWorks.UnsafeObject;
}
