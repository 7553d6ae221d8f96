// Stand-in for the product's documents/SCM service and its git server: one bare repository per
// project at <scm folder>/<tenantId>/<projectId>, entries and versions read off each main branch,
// check-outs and upload sessions, all kept in <scm folder>/server-state.json.
using System.Diagnostics;
using System.Text;
using Newtonsoft.Json;

namespace Talrorex.StubServer;

public class Scm
{
    private readonly string _root;
    private readonly string _stateFile;
    public Data Data { get; }
    public State State { get; }

    public Scm(string root, Data data)
    {
        _root = root;
        _stateFile = Path.Combine(root, "server-state.json");
        Data = data;
        Directory.CreateDirectory(root);
        State = File.Exists(_stateFile)
            ? JsonConvert.DeserializeObject<State>(File.ReadAllText(_stateFile)) ?? new State()
            : new State();
    }

    public void Save() => File.WriteAllText(_stateFile, JsonConvert.SerializeObject(State, Formatting.Indented));

    public string RepoPath(long tenantId, long projectId) =>
        Path.Combine(_root, tenantId.ToString(), projectId.ToString());

    /// <summary>Creates the missing bare repositories from the sample files, then reads every main branch.</summary>
    public void EnsureRepositories()
    {
        foreach (var tenant in Data.Tenants)
        foreach (var project in tenant.Projects)
        {
            var repo = RepoPath(tenant.Id, project.Id);
            if (!Directory.Exists(repo))
                CreateRepository(repo, project, Data.Users.First(u => u.Id == tenant.Users[0]));
            Sync(tenant.Id, project.Id, null, null);
        }
        Save();
    }

    private void CreateRepository(string repo, ProjectData project, UserData owner)
    {
        Directory.CreateDirectory(repo);
        Git(repo, null, "init", "-q", "--bare", "-b", "main");
        var work = TempDir();
        try
        {
            Git(work, null, "init", "-q", "-b", "main");
            foreach (var file in project.Files)
            {
                var path = Path.Combine(work, file.Key);
                Directory.CreateDirectory(Path.GetDirectoryName(path)!);
                File.WriteAllText(path, file.Value);
            }
            Git(work, owner, "add", "-A");
            Git(work, owner, "commit", "-q", "-m", "Initial commit");
            Git(work, owner, "push", "-q", repo, "main");
        }
        finally { DeleteDir(work); }
    }

    /// <summary>
    /// Brings the project's entries in line with its main branch: new paths get entries, files whose
    /// blob changed (or that came back) get a new version, paths gone from main are marked deleted.
    /// Without an actor, the head commit's author (by mail) and subject are used. Returns the changed files.
    /// </summary>
    public List<Entry> Sync(long tenantId, long projectId, UserData? actor, string? comment)
    {
        var repo = RepoPath(tenantId, projectId);
        var head = TryGit(repo, "rev-parse", "-q", "--verify", "refs/heads/main")?.Trim();
        var tree = new List<(bool IsFolder, string Sha, long Size, string Path)>();
        if (head != null)
        {
            foreach (var record in Git(repo, null, "ls-tree", "-r", "-t", "-l", "-z", "refs/heads/main").Split('\0'))
            {
                if (record.Length == 0) continue;
                var tab = record.IndexOf('\t');
                var fields = record.Substring(0, tab).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (fields[1] != "blob" && fields[1] != "tree") continue;
                tree.Add((fields[1] == "tree", fields[2], fields[1] == "blob" ? long.Parse(fields[3]) : 0, record.Substring(tab + 1)));
            }
            if (actor == null)
            {
                var log = Git(repo, null, "log", "-1", "--format=%ae%n%s", "refs/heads/main").Split('\n');
                var tenant = Data.Tenants.First(t => t.Id == tenantId);
                actor = Data.Users.FirstOrDefault(u => string.Equals(u.Mail, log[0], StringComparison.OrdinalIgnoreCase))
                        ?? Data.Users.First(u => u.Id == tenant.Users[0]);
                comment = log.Length > 1 ? log[1] : "";
            }
        }

        var now = DateTime.UtcNow;
        var entries = State.Entries.Where(e => e.TenantId == tenantId && e.ProjectId == projectId).ToList();
        var changed = new List<Entry>();
        foreach (var item in tree)
        {
            var entry = entries.FirstOrDefault(e => e.Path == item.Path && e.IsFolder == item.IsFolder);
            if (entry == null)
            {
                entry = new Entry
                {
                    Id = State.NextEntryId++, TenantId = tenantId, ProjectId = projectId, Path = item.Path,
                    IsFolder = item.IsFolder, CreatedById = actor!.Id, CreatedOn = now,
                };
                State.Entries.Add(entry);
                entries.Add(entry);
            }
            var last = entry.Versions.LastOrDefault();
            if (!item.IsFolder && (last == null || last.BlobSha != item.Sha || entry.Deleted))
            {
                entry.Versions.Add(new EntryVersion
                {
                    Id = State.NextVersionId++, Number = (last?.Number ?? 0) + 1, FileSize = item.Size,
                    BlobSha = item.Sha, CommitSha = head!, Comment = comment ?? "", CreatedById = actor!.Id, CreatedOn = now,
                });
                entry.ModifiedById = actor.Id;
                entry.ModifiedOn = now;
                changed.Add(entry);
            }
            entry.Deleted = false;
        }
        foreach (var entry in entries.Where(e => !e.Deleted && !tree.Any(t => t.Path == e.Path && t.IsFolder == e.IsFolder)))
        {
            entry.Deleted = true;
            entry.ModifiedById = actor?.Id ?? entry.ModifiedById;
            entry.ModifiedOn = now;
            if (!entry.IsFolder) changed.Add(entry);
        }
        return changed;
    }

    public string StartSession(long tenantId, long projectId, UserData caller)
    {
        var branch = $"upload-{caller.Id}-{Guid.NewGuid():N}";
        State.Sessions.Add(new UploadSession { TenantId = tenantId, ProjectId = projectId, BranchName = branch, UserId = caller.Id });
        Save();
        return branch;
    }

    /// <summary>Rebases the pushed branch onto main, pushes it as main, records the new versions and deletes the branch.</summary>
    public void Complete(long tenantId, long projectId, string branch, string comment, UserData caller)
    {
        var repo = RepoPath(tenantId, projectId);
        var session = State.Sessions.FirstOrDefault(s =>
            s.TenantId == tenantId && s.ProjectId == projectId && s.BranchName == branch && s.UserId == caller.Id);
        // The add-in may push to a branch of its own naming without starting a session; a branch
        // started by another user's session stays theirs.
        if ((session == null && State.Sessions.Any(s => s.BranchName == branch))
            || TryGit(repo, "rev-parse", "-q", "--verify", "refs/heads/" + branch) == null)
            throw new HttpError(404, $"no upload session with branch '{branch}'");

        Sync(tenantId, projectId, null, null); // main as it was, in case it moved outside a session
        var work = TempDir();
        try
        {
            Git(work, caller, "clone", "-q", repo, ".");
            Git(work, caller, "checkout", "-q", "-b", "upload", "origin/" + branch);
            try { Git(work, caller, "rebase", "-q", "origin/main"); }
            catch (InvalidOperationException e)
            {
                TryGit(work, "rebase", "--abort");
                throw new HttpError(409, "cannot rebase the branch onto main: " + e.Message);
            }
            Git(work, caller, "push", "-q", "origin", "HEAD:refs/heads/main");
        }
        finally { DeleteDir(work); }

        foreach (var entry in Sync(tenantId, projectId, caller, comment))
        {
            entry.CheckedOutById = null;
            entry.CheckedOutOn = null;
        }
        Git(repo, null, "branch", "-D", branch);
        if (session != null) State.Sessions.Remove(session);
        Save();
    }

    public object Item(Entry e, EntryVersion? v) => new
    {
        id = e.Id,
        name = e.Path.Substring(e.Path.LastIndexOf('/') + 1),
        path = e.Path,
        tenantId = e.TenantId,
        projectId = e.ProjectId,
        workItemId = (long?)null,
        type = e.IsFolder ? "Folder" : "File",
        createdById = e.CreatedById,
        createdOn = e.CreatedOn,
        checkedOutById = e.CheckedOutById,
        checkedOutOn = e.CheckedOutOn,
        lockedById = (long?)null,
        lockedOn = (DateTime?)null,
        modifiedById = e.ModifiedById,
        modifiedOn = e.ModifiedOn,
        version = v == null ? null : new
        {
            id = v.Id, number = v.Number, fileSize = v.FileSize, blobSha = v.BlobSha, commitSha = v.CommitSha,
            comment = v.Comment, createdById = v.CreatedById, createdOn = v.CreatedOn, scmEntryId = e.Id,
        },
    };

    private string? TryGit(string dir, params string[] args)
    {
        try { return Git(dir, null, args); }
        catch (InvalidOperationException) { return null; }
    }

    /// <summary>Runs git in dir; the user (if any) is author and committer. Throws InvalidOperationException on a non-zero exit.</summary>
    private static string Git(string dir, UserData? user, params string[] args)
    {
        var info = new ProcessStartInfo("git", string.Join(" ", args.Select(Quote)))
        {
            WorkingDirectory = dir,
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            StandardOutputEncoding = Encoding.UTF8,
            StandardErrorEncoding = Encoding.UTF8,
        };
        info.EnvironmentVariables["GIT_TERMINAL_PROMPT"] = "0";
        if (user != null)
        {
            info.EnvironmentVariables["GIT_AUTHOR_NAME"] = info.EnvironmentVariables["GIT_COMMITTER_NAME"] = user.FirstName;
            info.EnvironmentVariables["GIT_AUTHOR_EMAIL"] = info.EnvironmentVariables["GIT_COMMITTER_EMAIL"] = user.Mail;
        }
        using var process = Process.Start(info)!;
        var error = process.StandardError.ReadToEndAsync();
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        if (process.ExitCode != 0)
            throw new InvalidOperationException($"git {string.Join(" ", args)}: {error.Result.Trim()}");
        return output;
    }

    private static string Quote(string arg) =>
        arg.Length > 0 && arg.All(c => char.IsLetterOrDigit(c) || "-_./:=@+,".IndexOf(c) >= 0)
            ? arg
            : "\"" + arg.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";

    private static string TempDir()
    {
        var dir = Path.Combine(Path.GetTempPath(), "talrorex-stub-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    private static void DeleteDir(string dir)
    {
        foreach (var file in Directory.GetFiles(dir, "*", SearchOption.AllDirectories))
            File.SetAttributes(file, FileAttributes.Normal);
        Directory.Delete(dir, true);
    }
}
