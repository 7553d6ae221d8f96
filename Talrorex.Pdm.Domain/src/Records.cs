/*
 * Domain records and enums shared across layers: users, tenants, projects, file versions and
 * entries, change kinds and file-entry status flags.
 */
using System;

namespace Talrorex.Pdm.Domain;

public sealed record User(long Id, string FirstName, string Mail);

public sealed record UserInfo(User User, DateTimeOffset DateTime);

public sealed record Tenant(long Id, string Name);

/// <summary>
/// Path is the project's folder under the work directory, set once the work directory is known.
/// </summary>
public sealed record Project(long Id, string Name, string Url)
{
    /// <summary>
    /// Settable, yet part of the record's value equality and hash, so setting it changes how a
    /// Project compares.
    /// </summary>
    public string Path { get; set; } = string.Empty;
}

public sealed record FileVersion(long Id, int Number, long FileSize, string BlobSha, string CommitSha, string Comment);

public sealed record FileEntryVersion(
    long Id,
    string Name,
    string Path,
    long TenantId,
    long ProjectId,
    long? WorkItemId,
    bool IsFile,
    FileEntryUserStatus UserStatus,
    FileVersion? Version);

public sealed record FilePath(string Path);

public sealed record FileWithStatus(string Path, ChangeStatus Status);

public enum ChangeStatus
{
    /// <summary>
    /// As the first member it is the default (0) value.
    /// </summary>
    Unknown,
    Added,
    Modified,
    Deleted,
    Renamed,
    Copied,
    TypeChanged,
    Unmerged
}

[Flags]
public enum FileEntryStatus
{
    None = 0,
    Local = 1,
    Untracked = 2,
    Modified = 4,
    CheckedOutByMe = 8,
    InRepository = 16,
    Missing = 32,
    OpenedInWindow = 64,
    RemoteDeleted = 128,
    Outdated = 256,
    UpToDate = 512,
    UploadedAsFull = 1024,
    Opened = 0x800,
    UploadedAsUnChanged = 0x1000,

    /// <summary>
    /// The aliases share values: New and CheckedIn both equal Untracked (2), and AlreadyOpen and
    /// Locked both equal Opened (0x800), so they can't be told apart.
    /// </summary>
    New = Untracked,
    CheckedIn = Untracked,
    AlreadyOpen = Opened,
    Locked = Opened,
    /// <summary>
    /// 2 | 4 | 8 = 14.
    /// </summary>
    LocalChange = Untracked | Modified | CheckedOutByMe,
    VersionedFilledOnClient = InRepository | Local
}
