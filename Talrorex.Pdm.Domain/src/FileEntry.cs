/*
 * Describes one file or folder entry: its location strings, status, tree items, ids, the users who
 * acted on it, and latest and current versions.
 */
using System.Collections.Generic;

namespace Talrorex.Pdm.Domain;

public sealed record FileEntry(
    string Name,
    string Path,
    string Directory,
    string FullPath,
    FileEntryStatus Status,

    IReadOnlyCollection<TreeItem> TreeItems,
    bool IsFolder,
    long? Id,
    long? TenantId,
    long? ProjectId,
    long? WorkItemId,
    UserInfo CreatedBy,
    UserInfo CheckedOutBy,
    UserInfo LockedBy,
    UserInfo ModifiedBy,
    UserInfo DeletedBy,
    FileVersion Latest,
    FileVersion Current
)
{
    /// <summary>
    /// An entry counts as locked exactly when LockedBy is non-null.
    /// </summary>
    public bool IsLocked => LockedBy is not null;
}
