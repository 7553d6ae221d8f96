using System;
using System.Collections.Generic;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Infrastructure.Solidworks;

namespace Talrorex.Pdm.Infrastructure.Abstractions;

/// <summary>
/// The CAD host as the add-in service sees it: its notifications, handed on as file paths, and its
/// open documents.
/// </summary>
public interface ISolidworksProvider
{
    void RegisterFileOpenEvent(Func<string, int> handler);

    void RegisterActiveDocumentChanged(Func<string, int> handler);

    void RegisterActiveDocumentSavedEvent(Func<string, int> handler);

    void RegisterDocumentCloseEvent(Func<string, int> handler);

    IDocument? GetDocumentByPath(string path);

    IDocument? GetActiveDocument();

    IReadOnlyCollection<string> GetDocumentDependencies(string drawingFile);

    Result<IReadOnlyCollection<string>> GetOpenedDocuments();

    Result<IReadOnlyCollection<string>> GetWindowOpenedDocuments();
}
