/*
 * Gathers snapshots of one working folder through the Add methods (paths on disk, local blobs,
 * current and latest server versions, local and remote changes, opened documents, users and a
 * document tree) and merges them in Build into one FileEntry per relative path. Each Add method
 * replaces one field, and Build reads all of them, so every Add call meant to count must come
 * before Build. Fields that are never set keep the empty defaults from the constructor. Build
 * works out the status flags of each entry, links tree items to their entries and returns a map
 * from each entry to its direct children.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.Services.fileEntryService;

public sealed class FileEntryBuilder
{
    /// <summary>
    /// Every collection starts empty and the tree starts as Tree.Empty, so Build runs with any
    /// subset of the Add calls and treats missing data as "nothing known".
    /// </summary>
    public FileEntryBuilder(string workDirectory, string projectDirectory, Dictionary<string, Project> projectsByPath)
    {
        _workDirectory = workDirectory;
        _projectDirectory = projectDirectory;
        _projectsByPath = projectsByPath;
        _existingEntries = Array.Empty<string>();
        FileBlobs = Array.Empty<FileBlob>();
        _openedDocuments = Array.Empty<string>();
        _windowOpenedDocuments = Array.Empty<string>();
        _currentEntryVersions = Array.Empty<FileEntryVersion>();
        _latestEntryVersions = Array.Empty<FileEntryVersion>();
        _localChanges = Array.Empty<FileWithStatus>();
        _remoteChanges = Array.Empty<FileWithStatus>();
        _usersById = new Dictionary<long, User>();
        _documentsTree = Tree<TreeItem>.Empty;
    }

    // Working folder on disk
    private readonly string _workDirectory;

    // Working folder on disk, inside of a project
    private readonly string _projectDirectory;

    // All projects by path
    private readonly Dictionary<string, Project> _projectsByPath;
    /// <summary>
    /// A file name starting with this prefix is dropped by AddExistingEntries, AddFileBlobs,
    /// AddLatestEntryVersions, AddRemoteChanges and AddLocalChanges; current versions and opened
    /// documents are not filtered.
    /// </summary>
    private const string Ignored = ".";

    // Current files necessary from working directory
    private IReadOnlyCollection<string> _existingEntries;
    /// <summary>
    /// Opened documents hold full paths, and Build matches them case-insensitively against the
    /// project directory combined with each relative path.
    /// </summary>
    private IReadOnlyCollection<string> _openedDocuments;
    private IReadOnlyCollection<string> _windowOpenedDocuments;

    // Current version files
    private IReadOnlyCollection<FileEntryVersion> _currentEntryVersions;

    // Latest repository versions for files tied to opened project
    private IReadOnlyCollection<FileEntryVersion> _latestEntryVersions;

    // Local changes files
    private IReadOnlyCollection<FileWithStatus> _localChanges;
    private IReadOnlyCollection<FileWithStatus> _remoteChanges;

    // Tree structure
    private Tree<TreeItem> _documentsTree;

    // Users (for displaying, filtering and in owner)
    private IReadOnlyDictionary<long, User> _usersById;

    /// <summary>
    /// Filtered copy of the blobs, which Build pairs with current versions by blob hash.
    /// </summary>
    public IReadOnlyCollection<FileBlob> FileBlobs { get; private set; }

    /// <summary>
    /// Replaces the tree and tags each item with the project whose key is the work directory plus
    /// the first segment of the item's relative path.
    /// </summary>
    public void AddDocumentsTree(Tree<TreeItem> tree)
    {
        _documentsTree = tree;
        foreach (var item in _documentsTree.Items)
        {
            // For example, work directory C:\w and item C:\w\ProjA\sub\a.txt give ProjA, so the
            // lookup key is C:\w\ProjA; items whose key is not in the map keep their Project.
            var directory = _workDirectory.GetRelativePath(item.Path).Split(Path.DirectorySeparatorChar)[0];
            var path = Path.Combine(_workDirectory, directory);
            
            if (_projectsByPath.TryGetValue(path, out var project))
            {
                item.Project = project;
            }
        }
    }
    public void AddOpenedDocuments(IReadOnlyCollection<string> documents)
    {
        _openedDocuments = documents;
    }
    public void AddWindowOpenedDocuments(IReadOnlyCollection<string> documents)
    {
        _windowOpenedDocuments = documents;
    }
    /// <summary>
    /// Expands each path into itself and all its ancestors, so folders that only exist as parents
    /// still become entries.
    /// </summary>
    public void AddExistingEntries(IReadOnlyCollection<FilePath> files)
    {
        _existingEntries = files.SelectMany(filePath =>
        {
            // For example, a\b\c.txt gives a, a\b and a\b\c.txt; repeats across files stay here
            // and are removed by the HashSet in Build.
            var pathSegments = filePath.Path.Split(Path.DirectorySeparatorChar).ToList();
            var result = new List<string>(pathSegments.Count);
            var lastPath = pathSegments[0];
            result.Add(lastPath);
            for (var i = 1; i < pathSegments.Count; i++)
            {
                lastPath = $"{lastPath}{Path.DirectorySeparatorChar}{pathSegments[i]}";
                result.Add(lastPath);
            }

            return result;
        }).Where(path =>
        {
            // Only the last name of each prefix is tested, so a\.x is dropped but a\.x\y is kept.
            return !Path.GetFileName(path).StartsWith(Ignored);
        }).AsIReadOnly();
    }
    public void AddFileBlobs(IReadOnlyCollection<FileBlob> fileBlobs)
    {
        FileBlobs = fileBlobs.Where(file =>
        {
            return !Path.GetFileName(file.Path).StartsWith(Ignored);
        }).AsIReadOnly();
    }
    public void AddCurrentEntryVersions(IReadOnlyCollection<FileEntryVersion> fileEntryVersions)
    {
        _currentEntryVersions = fileEntryVersions;
    }
    public void AddLatestEntryVersions(IReadOnlyCollection<FileEntryVersion> fileEntryVersions)
    {
        // Ignore some files
        _latestEntryVersions = fileEntryVersions.Where(file =>
        {
            return !Path.GetFileName(file.Path).StartsWith(Ignored);
        }).AsIReadOnly();
    }
    public void AddRemoteChanges(IReadOnlyCollection<FileWithStatus> filesWithStatus)
    {
        // Ignore some files
        _remoteChanges = filesWithStatus.Where(file =>
        {
            return !Path.GetFileName(file.Path).StartsWith(Ignored);
        }).AsIReadOnly();
    }
    public void AddLocalChanges(IReadOnlyCollection<FileWithStatus> filesWithStatus)
    {
        // Ignore some files
        _localChanges = filesWithStatus.Where(file =>
        {
            return !Path.GetFileName(file.Path).StartsWith(Ignored);
        }).AsIReadOnly();
    }
    /// <summary>
    /// ToDictionary throws if two users share an Id.
    /// </summary>
    public void AddUsers(IReadOnlyCollection<User> users)
    {
        _usersById = users.ToDictionary(user => user.Id);
    }


    /// <summary>
    /// One entry per path known on disk, on the server or by its local blob, with every folder
    /// above it; each document of the tree is joined to the entry at its relative path.
    /// </summary>
    public (IReadOnlyDictionary<FileEntry, IReadOnlyCollection<FileEntry>> FileEntries, Tree<TreeItem> Tree) Build()
    {
        var existing = new HashSet<string>(_existingEntries);
        // Server paths may use the alternate separator, so they are normalized before grouping;
        // when several versions map to one path the first wins.
        var latestByPath = _latestEntryVersions.GroupBy(version => ToLocalPath(version.Path))
            .ToDictionary(group => group.Key, group => group.First());
        // A blob shared by several entries goes to the entry at the blob's own path first.
        var currentByPath = FileBlobs
            .Select(blob => (blob.Path, Version: _currentEntryVersions
                .Where(version => version.Version?.BlobSha == blob.Blob)
                .OrderByDescending(version => ToLocalPath(version.Path) == blob.Path)
                .FirstOrDefault()))
            .Where(pair => pair.Version != null)
            .GroupBy(pair => pair.Path)
            .ToDictionary(group => group.Key, group => group.First().Version!);
        // Change paths are used as given, without separator normalization; the first status per
        // path wins.
        var localByPath = _localChanges.GroupBy(file => file.Path).ToDictionary(group => group.Key, group => group.First().Status);
        var remoteByPath = _remoteChanges.GroupBy(file => file.Path).ToDictionary(group => group.Key, group => group.First().Status);
        // Tree items are keyed by path relative to the project directory, which is the same form
        // the entry paths use.
        var itemsByPath = _documentsTree.Items.GroupBy(GetRelativePath).ToDictionary(group => group.Key, group => group.AsIReadOnly());

        // Distinct merges a path known from disk, server and blob into one candidate.
        var filePaths = existing.Concat(latestByPath.Keys).Concat(currentByPath.Keys).Distinct().AsIReadOnly();
        // Every path that stands above another is a folder, as are the server's folders.
        var folderPaths = new HashSet<string>(filePaths.SelectMany(path =>
        {
            // Range(1, Length - 1) takes the proper prefixes only: a\b\c yields a and a\b, and a
            // single-segment path yields nothing.
            var segments = path.Split(Path.DirectorySeparatorChar);
            return Enumerable.Range(1, segments.Length - 1)
                .Select(count => string.Join(Path.DirectorySeparatorChar.ToString(), segments.Take(count)));
        }));
        folderPaths.UnionWith(latestByPath.Where(kvp => !kvp.Value.IsFile).Select(kvp => kvp.Key));

        // Concat plus Distinct gives one entry per path, even where a path is both a file
        // candidate and a folder.
        var entries = filePaths.Concat(folderPaths).Distinct().Select(path =>
        {
            latestByPath.TryGetValue(path, out var latest);
            currentByPath.TryGetValue(path, out var current);
            // This full path is both the entry's FullPath and the key for matching opened
            // documents.
            var fullPath = Path.Combine(_projectDirectory, path);
            var status = ResolveStatus(existing.Contains(path), current, latest,
                localByPath.TryGetValue(path, out var localStatus) ? localStatus : null,
                remoteByPath.TryGetValue(path, out var remoteStatus) ? remoteStatus : null,
                _openedDocuments.FirstOrDefault(document => string.Equals(document, fullPath, StringComparison.OrdinalIgnoreCase)),
                _windowOpenedDocuments.FirstOrDefault(document => string.Equals(document, fullPath, StringComparison.OrdinalIgnoreCase)));
            // Ids and user status come from the latest version when present, otherwise from the
            // current one; with neither they are null.
            var version = latest ?? current;
            var userStatus = version?.UserStatus;
            // Top-level paths have no directory, so GetDirectoryName yields an empty string and
            // the null case falls back to string.Empty.
            return new FileEntry(Path.GetFileName(path), path, Path.GetDirectoryName(path) ?? string.Empty, fullPath, status,
                itemsByPath.TryGetValue(path, out var items) ? items : Array.Empty<TreeItem>(),
                folderPaths.Contains(path), version?.Id, version?.TenantId, version?.ProjectId, version?.WorkItemId,
                GetUserInfo(userStatus?.CreatedBy, userStatus?.CreatedOn),
                GetUserInfo(userStatus?.CheckedOutBy, userStatus?.CheckedOutOn),
                GetUserInfo(userStatus?.LockedBy, userStatus?.LockedOn),
                GetUserInfo(userStatus?.ModifiedBy, userStatus?.ModifiedOn),
                null, latest?.Version, current?.Version);
        }).AsIReadOnly();

        // A path can have several tree items, and each one gets a back-reference to the shared
        // entry.
        foreach (var entry in entries)
        {
            foreach (var item in entry.TreeItems)
            {
                item.FileEntry = entry;
            }
        }

        return (GetTree(entries), _documentsTree);
    }

    private static string ToLocalPath(string path) => path.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);

    /// <summary>
    /// Builds a map from every entry to its direct children; files and top-level entries are keys
    /// too, files with an empty list.
    /// </summary>
    private IReadOnlyDictionary<FileEntry, IReadOnlyCollection<FileEntry>> GetTree(IReadOnlyCollection<FileEntry> entries)
    {
        var direct = new Dictionary<FileEntry, List<FileEntry>>();
        
        var (folders, files) = entries.SeparateBy(entry => entry.IsFolder);
        
        // A parent path is strictly shorter than its child's, so sorting by length registers every
        // parent in entriesByPath before any child looks it up.
        folders = folders.OrderBy(entry => entry.Path.Length).AsIReadOnly();
        
        var entriesByPath = new Dictionary<string, FileEntry>();

        foreach (var entry in folders)
        {
            var path = entry.Path.Split(Path.DirectorySeparatorChar);
            entriesByPath.Add(entry.Path, entry);
            direct.Add(entry, new List<FileEntry>());
            if (path.Length > 1)
            {
                var parentPath = string.Join(Path.DirectorySeparatorChar.ToString(), path.Take(path.Length - 1));
                // The indexer throws if a parent is missing; Build adds every proper prefix as a
                // folder, so each parent is present.
                var parent = entriesByPath[parentPath];
                direct[parent].Add(entry);
            }
        }

        // Files run after all folders, so their parent folders are already registered.
        foreach (var file in files)
        {
            var path = file.Path.Split(Path.DirectorySeparatorChar);
            direct.Add(file, new List<FileEntry>());
            if (path.Length > 1)
            {
                var parentPath = string.Join(Path.DirectorySeparatorChar.ToString(), path.Take(path.Length - 1));
                var parent = entriesByPath[parentPath];
                direct[parent].Add(file);
            }
        }
        return direct.ToDictionary(kvp => kvp.Key, kvp => kvp.Value.AsIReadOnly());
    }

    /// <summary>
    /// Returns null unless both the id and the time are set and AddUsers supplied that user.
    /// </summary>
    private UserInfo? GetUserInfo(long? userId, DateTimeOffset? dateTime)
    {
        if (userId == null || dateTime == null)
        {
            return null;
        }

        if (!_usersById.TryGetValue(userId.Value, out var user))
        {
            return null;
        }
        
        return new UserInfo(user, dateTime.Value);
    }

    /// <summary>
    /// Reads only the version collections, so it reflects the Add calls made so far whether or not
    /// Build has run; latest versions are already filtered by the ignore prefix, current ones are
    /// not.
    /// </summary>
    public IReadOnlyCollection<long> GetUsedUserIds()
    {
        // Collects the checked-out, locked, creator and modifier ids from both the current and the latest
        // versions. OfType drops the null ids, and Distinct removes repeats across versions.
        return _currentEntryVersions.SelectMany(version =>
                new long?[] { version.UserStatus.CheckedOutBy, version.UserStatus.LockedBy, version.UserStatus.CreatedBy, version.UserStatus.ModifiedBy } )
            .Concat(_latestEntryVersions.SelectMany(version =>
                new long?[] { version.UserStatus.CheckedOutBy, version.UserStatus.LockedBy, version.UserStatus.CreatedBy, version.UserStatus.ModifiedBy } ))
            .OfType<long>().Distinct().AsIReadOnly();
    }
    
    /// <summary>
    /// Flags are independent and can combine; for example, a file on disk with no version gives
    /// Local and Untracked, and a server file absent from disk gives InRepository, Missing and
    /// Outdated.
    /// </summary>
    private static FileEntryStatus ResolveStatus(
        bool existsLocally,
        FileEntryVersion? current,
        FileEntryVersion? latest,
        ChangeStatus? localStatus,
        ChangeStatus? remoteStatus,
        string? openedDocument, string? windowOpenedDocument)
    {
        var status = FileEntryStatus.None;
        SetBit(ref status, FileEntryStatus.Opened, openedDocument != null);
        SetBit(ref status, FileEntryStatus.OpenedInWindow, windowOpenedDocument != null);
        SetBit(ref status, FileEntryStatus.Local, existsLocally);
        SetBit(ref status, FileEntryStatus.InRepository, (current != null || latest != null));
        // Set for a path in the repository whose local change status is Deleted.
        SetBit(ref status, FileEntryStatus.CheckedOutByMe, (current != null || latest != null) && localStatus == ChangeStatus.Deleted);
        SetBit(ref status, FileEntryStatus.RemoteDeleted, existsLocally && remoteStatus == ChangeStatus.Deleted); 
        SetBit(ref status, FileEntryStatus.Untracked, existsLocally && latest == null && current == null );
        SetBit(ref status, FileEntryStatus.Modified, localStatus == ChangeStatus.Modified );
        
        SetBit(ref status, FileEntryStatus.Missing, (current != null || latest != null) && !existsLocally); 
        // Outdated whenever the path is not on disk, even with no version. It is also set when the
        // latest version differs from the current one, including when no current version exists,
        // and on a remote delete.
        SetBit(ref status, FileEntryStatus.Outdated, !existsLocally || (latest != null && current?.Version != latest.Version) || remoteStatus == ChangeStatus.Deleted);
        return status;
    }

    /// <summary>
    /// Only ORs bits in and never clears them, so the order of the calls in ResolveStatus does not
    /// change the result.
    /// </summary>
    private static void SetBit(ref FileEntryStatus status, FileEntryStatus bit, bool condition)
    {
        if (condition)
        {
            status |= bit;
        }
    }

    /// <summary>
    /// Relative to the project directory, unlike AddDocumentsTree, which works relative to the work
    /// directory.
    /// </summary>
    private string GetRelativePath(TreeItem item)
    {
        return _projectDirectory.GetRelativePath(item.Path);
    }
}
