/*
 * Test doubles for the presentation tests. A mediator records published events and refuses
 * requests. Helpers build FileEntry and TreeItem values rooted at "/work", with an id and version
 * numbers of 1 and no other details.
 */
using Talrorex.Mediator;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Tests.Presentation;

/// <summary>
/// Records the events the view models publish.
/// </summary>
public sealed class RecordingMediator : IMediator
{
    public List<IEvent> Events { get; } = new();

    /// <summary>
    /// Each publish is recorded at once, so Events lists the events in the order the view model
    /// sent them.
    /// </summary>
    public Task Publish<TEvent>(TEvent @event, CancellationToken cancellationToken = default) where TEvent : IEvent
    {
        Events.Add(@event);
        return Task.CompletedTask;
    }

    public TResponse SendRequest<TResponse>(IRequest<TResponse> request, CancellationToken cancellationToken = default)
        => throw new NotSupportedException();
}

public static class Entries
{
    public static readonly UserInfo Someone = new(new User(2, "Bob", "bob@example.com"), DateTimeOffset.Now);

    /// <summary>
    /// Name and folder come from the relative path, and the full path is placed under "/work". For
    /// a top-level path such as "Part1.sldprt" the folder is empty.
    /// </summary>
    public static FileEntry Entry(string path, FileEntryStatus status, long? id = 1, UserInfo? checkedOutBy = null, UserInfo? lockedBy = null)
        => new(Path.GetFileName(path), path, Path.GetDirectoryName(path) ?? string.Empty, Path.Combine("/work", path), status,
            Array.Empty<TreeItem>(), false, id, 1, 1, null, null, checkedOutBy, lockedBy, null, null, null, null);

    public static TreeItem Item(string name, FileEntry? entry)
        => new(name, Path.Combine("/work", name), false, TreeItemType.Part) { FileEntry = entry };
}
