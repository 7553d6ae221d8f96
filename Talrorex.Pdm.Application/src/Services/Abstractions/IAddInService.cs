/*
 * Declares the host add-in's operations: initialisation, the active document tree including
 * drawings, lists of opened documents, and subscribing to an event by path.
 */
using System.Collections.Generic;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IAddInService
    {
        Result Init();

        Result<Tree<TreeItem>> GetActiveDocumentTreeWithDrawings();

        Result<IReadOnlyCollection<string>> GetOpenedDocuments();

        Result<IReadOnlyCollection<string>> GetWindowOpenedDocuments();

        void Subscribe(string eventPath);
    }
}
