/*
 * Runs a bundled git executable as a child process to list, stage, commit, sync and reset files in
 * a local repository, and turns each run into a Result that carries an ApiError on failure. Each
 * git command goes through RunGitAsync. It first gets an access token from the client factory and
 * reads the user name and email from that JWT. It then hands those values and a bearer header to
 * git through environment variables and captures stdout and stderr. The public methods parse the
 * NUL- or newline-separated output into file records, and they set NeedLogin on an error only when
 * it is a TokenError. HideGitSystemFiles works on the file system directly and marks repository
 * metadata items as hidden.
 */
using CSharpFunctionalExtensions;

using Microsoft.Extensions.Logging;

using Newtonsoft.Json;

using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Infrastructure.Abstractions;
using Talrorex.Pdm.Infrastructure.Errors;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IdentityModel.Tokens.Jwt;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Talrorex.Pdm.Infrastructure.GitService
{
    /// <summary>
    /// Implements IGitService by running git once per call. The service holds no per-repository
    /// state, because every method takes the working directory as an argument.
    /// </summary>
    public sealed class GitService : IGitService
    {
        /// <summary>
        /// Resolved once, when the type is first initialised. If the bundled git.exe is missing,
        /// the FileNotFoundException surfaces as a TypeInitializationException on first use of the
        /// class.
        /// </summary>
        private static readonly string GitExecutable = GetGitExecutablePath();

        /// <summary>
        /// Names of files and folders that HideGitSystemFiles marks as hidden, matched
        /// case-insensitively at any depth under the working directory.
        /// </summary>
        private static readonly HashSet<string> MetaItems =
            new(StringComparer.OrdinalIgnoreCase)
            { ".git", ".gitignore", ".gitattributes", ".gitmodules", ".sibedirectory"
            };

        /// <summary>
        /// Source of the access token for every git run. GetUserSettings asks it for a fresh token
        /// on each call, so no token is cached here.
        /// </summary>
        private ITalrorexClientFactory _talrorexClientFactory;

        public GitService(ITalrorexClientFactory talrorexClientFactory)
        {
            _talrorexClientFactory = talrorexClientFactory;
        }

        /// <summary>
        /// Lists tracked files as path and object id pairs, keeping only entries whose mode marks a
        /// regular non-executable file (see ParseFileBlobs).
        /// </summary>
        public async Task<Result<IReadOnlyCollection<FileBlob>, ApiError>> GetFileBlobs(string workDirectory)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["ls-files", Parameters.S, "-z"]);

            // A failed run becomes an ApiError whose NeedLogin is true only when the failure is a
            // TokenError. Map runs only on success, so parsing happens in the return below.
            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError)).Map(
                        result => ParseFileBlobs(result.Output));

            return result
                .MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: false))
                .Map(result => ParseFileBlobs(result.Output));
        }

        /// <summary>
        /// Lists both tracked and untracked, non-ignored paths, one per output line, with forward
        /// slashes turned into the platform separator.
        /// </summary>
        public async Task<Result<IReadOnlyCollection<FilePath>, ApiError>> GetFiles(string workDirectory)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: [Parameters.C, Parameters.CoreQuotePathFalse, "ls-files", "--others", "--exclude-standard", "--cached"]);

            // RunGitAsync collects output with AppendLine and then trims it, so lines are split on
            // '\n' and any '\r' left by a Windows line ending is removed before the path is built.
            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError)).Map(
                        result => result.Output
                            .Split('\n')
                            .Select(line => line.TrimEnd('\r').Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar))
                            .Select(path => new FilePath(path))
                            .AsIReadOnly());

            return result
                .MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: false))
                .Map(result => result.Output
                    .Split('\n')
                    .Select(line => line.TrimEnd('\r').Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar))
                    .Select(path => new FilePath(path))
                    .AsIReadOnly());
        }

        /// <summary>
        /// Reads working-tree status entries and maps each entry's status code to a ChangeStatus.
        /// Untracked files ("??") are reported as Added.
        /// </summary>
        public async Task<Result<IReadOnlyCollection<FileWithStatus>, ApiError>> GetLocalChanges(string workDirectory)
        {
            // With -z, git separates entries with NUL, so paths that contain spaces or newlines
            // stay whole. The outer output trim keeps the final NUL, and TrimEnd('\0') then
            // removes it before splitting.
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["status", "--porcelain", "-z", Parameters.UAll]);

            if (result.IsFailure)
                return result.MapError(error =>
                    new ApiError(
                        Message: error.Message,
                        Code: null,
                        NeedLogin: error is TokenError
                    )).Map(
                        result => result.Output.TrimEnd('\0')
                            .Split('\0')
                            .Where(line => !string.IsNullOrEmpty(line))
                            .Select(line =>
                            {
                                // Trimming drops the leading space of a worktree-only code. For
                                // example, " M docs/a.txt" becomes "M docs/a.txt", so the first
                                // space separates status from path.
                                line = line.Trim();
                                // For "M docs/a.txt" the index is 1: status becomes "M" and value
                                // becomes "docs/a.txt". An entry with no space gives -1, so the
                                // status is empty (Unknown) and the whole entry becomes the path.
                                var index = line.IndexOf(" ", StringComparison.Ordinal);
                                var status = string.Join(string.Empty, line.Take(index)).Trim();
                                // The path keeps its inner spaces, gets platform separators, and
                                // loses any trailing separator.
                                var value = string.Join(string.Empty, line.Skip(index))
                                    .Trim()
                                    .Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar)
                                    .TrimEnd(Path.DirectorySeparatorChar);

                                // Only single-letter codes and "??" are matched. A two-letter code
                                // such as "MM" (changed in both index and worktree) falls to
                                // Unknown.
                                ChangeStatus changeStatus = status switch
                                {
                                    "A" => ChangeStatus.Added,
                                    "D" => ChangeStatus.Deleted,
                                    "M" => ChangeStatus.Modified,
                                    "R" => ChangeStatus.Renamed,
                                    "C" => ChangeStatus.Copied,
                                    "T" => ChangeStatus.TypeChanged,
                                    "U" => ChangeStatus.Unmerged,
                                    "??" => ChangeStatus.Added,
                                    _ => ChangeStatus.Unknown
                                };

                                return new FileWithStatus(
                                    Path: value,
                                    Status: changeStatus);
                            }).AsIReadOnly());

            return result
                .MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: false))
                .Map(result => result.Output.TrimEnd('\0')
                    .Split('\0')
                    .Where(line => !string.IsNullOrEmpty(line))
                    .Select(line =>
                    {
                        line = line.Trim();
                        var index = line.IndexOf(" ", StringComparison.Ordinal);
                        var status = string.Join(string.Empty, line.Take(index)).Trim();
                        var value = string.Join(string.Empty, line.Skip(index))
                            .Trim()
                            .Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar)
                            .TrimEnd(Path.DirectorySeparatorChar);

                        ChangeStatus changeStatus = status switch
                        {
                            "A" => ChangeStatus.Added,
                            "D" => ChangeStatus.Deleted,
                            "M" => ChangeStatus.Modified,
                            "R" => ChangeStatus.Renamed,
                            "C" => ChangeStatus.Copied,
                            "T" => ChangeStatus.TypeChanged,
                            "U" => ChangeStatus.Unmerged,
                            "??" => ChangeStatus.Added,
                            _ => ChangeStatus.Unknown
                        };

                        return new FileWithStatus(
                            Path: value,
                            Status: changeStatus);
                    }).AsIReadOnly());
        }

        /// <summary>
        /// Compares HEAD with origin/main, as last fetched, and lists what the remote side changed.
        /// A rename or copy is split into a Deleted old path plus an Added new path.
        /// </summary>
        public async Task<Result<IReadOnlyCollection<FileWithStatus>, ApiError>> GetRemoteChanges(string workDirectory)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["diff", "--name-status", "-z", "HEAD..origin/main"]);

            if (result.IsFailure)
                return result.MapError(error =>
                    new ApiError(
                        Message: error.Message,
                        Code: null,
                        NeedLogin: error is TokenError
                    )).Map(result =>
                    {
                        // No differences means empty output, which returns an empty collection
                        // instead of splitting into one empty token.
                        if (string.IsNullOrEmpty(result.Output))
                            return Array.Empty<FileWithStatus>().AsIReadOnly();

                        // The name-status -z output is a flat NUL-separated run of status and path
                        // tokens, for example "M\0a.txt\0R100\0old.txt\0new.txt". It is walked
                        // with a running index, not line by line.
                        var parts = result.Output
                            .TrimEnd('\0')
                            .Split('\0');

                        int i = 0;
                        var list = new List<FileWithStatus>();

                        while (i < parts.Length)
                        {
                            // Only the first character of the status token counts, so the
                            // similarity score in "R100" is ignored and 'R' selects Renamed.
                            var statusChar = parts[i++][0];

                            var status = statusChar switch
                            {
                                'A' => ChangeStatus.Added,
                                'D' => ChangeStatus.Deleted,
                                'M' => ChangeStatus.Modified,
                                'R' => ChangeStatus.Renamed,
                                'C' => ChangeStatus.Copied,
                                'T' => ChangeStatus.TypeChanged,
                                'U' => ChangeStatus.Unmerged,
                                _ => ChangeStatus.Unknown
                            };

                            // Single-path statuses consume one following token. Rename and copy
                            // consume two.
                            switch (status)
                            {
                                case ChangeStatus.Added:
                                case ChangeStatus.Deleted:
                                case ChangeStatus.Modified:
                                case ChangeStatus.TypeChanged:
                                case ChangeStatus.Unmerged:
                                    var filePath = parts[i++].Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
                                    list.Add(new FileWithStatus(filePath, status));
                                    break;

                                // With the earlier example, "R100", "old.txt" and "new.txt" yield
                                // (old.txt, Deleted) and (new.txt, Added), and i advances past
                                // both paths.
                                case ChangeStatus.Renamed:
                                case ChangeStatus.Copied:
                                    var oldPath = parts[i++].Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
                                    var newPath = parts[i++].Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);

                                    list.Add(new FileWithStatus(oldPath, ChangeStatus.Deleted));
                                    list.Add(new FileWithStatus(newPath, ChangeStatus.Added));
                                    break;
                            }
                        }

                        return list.AsIReadOnly();
                    });

            return result
                .MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: false))
                .Map(result =>
                {
                    if (string.IsNullOrEmpty(result.Output))
                        return Array.Empty<FileWithStatus>().AsIReadOnly();

                    var parts = result.Output
                        .TrimEnd('\0')
                        .Split('\0');

                    int i = 0;
                    var list = new List<FileWithStatus>();

                    while (i < parts.Length)
                    {
                        var statusChar = parts[i++][0];

                        var status = statusChar switch
                        {
                            'A' => ChangeStatus.Added,
                            'D' => ChangeStatus.Deleted,
                            'M' => ChangeStatus.Modified,
                            'R' => ChangeStatus.Renamed,
                            'C' => ChangeStatus.Copied,
                            'T' => ChangeStatus.TypeChanged,
                            'U' => ChangeStatus.Unmerged,
                            _ => ChangeStatus.Unknown
                        };

                        switch (status)
                        {
                            case ChangeStatus.Added:
                            case ChangeStatus.Deleted:
                            case ChangeStatus.Modified:
                            case ChangeStatus.TypeChanged:
                            case ChangeStatus.Unmerged:
                                var filePath = parts[i++].Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
                                list.Add(new FileWithStatus(filePath, status));
                                break;

                            case ChangeStatus.Renamed:
                            case ChangeStatus.Copied:
                                var oldPath = parts[i++].Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
                                var newPath = parts[i++].Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);

                                list.Add(new FileWithStatus(oldPath, ChangeStatus.Deleted));
                                list.Add(new FileWithStatus(newPath, ChangeStatus.Added));
                                break;
                        }
                    }

                    return list.AsIReadOnly();
                });
        }

        /// <summary>
        /// Stages the given paths. Every entry is passed to git as its own quoted argument.
        /// </summary>
        public async Task<UnitResult<ApiError>> Add(string workDirectory, IReadOnlyCollection<string> entryPaths)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["add", .. entryPaths]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Downloads updates from every configured remote without changing the working tree, which
        /// GetRemoteChanges relies on for an up-to-date origin/main.
        /// </summary>
        public async Task<UnitResult<ApiError>> Fetch(string workDirectory)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["fetch", "--all"]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Switches to the given branch or commit name.
        /// </summary>
        public async Task<UnitResult<ApiError>> Checkout(string workDirectory, string branchName)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["checkout", branchName]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Uses --allow-empty, so the commit succeeds even when nothing is staged. Author and
        /// committer identity come from the token through RunGitAsync.
        /// </summary>
        public async Task<UnitResult<ApiError>> Commit(string workDirectory, string message)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["commit", "-m", message, "--allow-empty"]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Uses -D, so the branch is deleted even if it has not been merged.
        /// </summary>
        public async Task<UnitResult<ApiError>> DeleteBranch(string workDirectory, string branchName)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["branch", "-D", branchName]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Pushes the local main branch to a remote branch named branchName, creating or updating
        /// it on origin.
        /// </summary>
        public async Task<UnitResult<ApiError>> Push(string workDirectory, string branchName)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["push", "origin", $"main:{branchName}"]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Moves the current branch, index and working tree to origin/{branch}, discarding local
        /// edits to tracked files.
        /// </summary>
        public async Task<UnitResult<ApiError>> ResetHard(string workDirectory, string branch)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["reset", "--hard", $"origin/{branch}"]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Moves the current branch and index to origin/{branch}. The flag comes from
        /// Parameters.Mixed.
        /// </summary>
        public async Task<UnitResult<ApiError>> ResetMixed(string workDirectory, string branch)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["reset", Parameters.Mixed, $"origin/{branch}"]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Restores the given paths in both index and working tree. With no source given, git
        /// restores them from HEAD.
        /// </summary>
        public async Task<UnitResult<ApiError>> RollBack(string workDirectory, IReadOnlyCollection<string> entryPaths)
        {
            // An empty list returns success without starting git, and so without fetching a token.
            if (entryPaths.Count == 0) return UnitResult.Success<ApiError>();

            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["restore", "--staged", "--worktree", .. entryPaths]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Deletes the given untracked files. The "--" ends the options, so a path that begins with
        /// '-' is read as a path.
        /// </summary>
        public async Task<UnitResult<ApiError>> Clean(string workDirectory, IReadOnlyCollection<string> entryPaths)
        {
            // The guard matters here: git clean -f with no pathspec would remove every untracked
            // file in the working tree.
            if (entryPaths.Count == 0) return UnitResult.Success<ApiError>();

            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["clean", "-f", "--", .. entryPaths]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Restores the given paths in index and working tree from the source that
        /// Parameters.SourceOrigin names.
        /// </summary>
        public async Task<UnitResult<ApiError>> Restore(string workDirectory, IReadOnlyCollection<string> entryPaths)
        {
            if (entryPaths.Count == 0) return UnitResult.Success<ApiError>();

            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["restore", Parameters.SourceOrigin, "--staged", "--worktree", "--", .. entryPaths]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Sets the skip-worktree bit in the index for the given paths. NoSkipWorkTree below clears
        /// it with the same argument pattern.
        /// </summary>
        public async Task<UnitResult<ApiError>> SkipWorkTree(string workDirectory, IReadOnlyCollection<string> entryPaths)
        {
            if (entryPaths.Count == 0) return UnitResult.Success<ApiError>();

            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["update-index", Parameters.SkipWorkTree, "--", .. entryPaths]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        public async Task<UnitResult<ApiError>> NoSkipWorkTree(string workDirectory, IReadOnlyCollection<string> entryPaths)
        {
            if (entryPaths.Count == 0) return UnitResult.Success<ApiError>();

            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["update-index", Parameters.NoSkipWorkTree, "--", .. entryPaths]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Clones the URL into workDirectory, which is also used as the process working directory.
        /// </summary>
        public async Task<UnitResult<ApiError>> Clone(string workDirectory, string url)
        {
            var result = await RunGitAsync(
                workingDirectory: workDirectory,
                arguments: ["clone", url, workDirectory]);

            if (result.IsFailure)
                return result.MapError(error => new ApiError(
                    Message: error.Message,
                    Code: null,
                    NeedLogin: error is TokenError
                ));

            return UnitResult.Success<ApiError>();
        }

        /// <summary>
        /// Sets the Hidden attribute on metadata files and folders anywhere under the tree.
        /// Per-item failures are swallowed, and the method returns Success once both enumerations
        /// finish.
        /// </summary>
        public Result HideGitSystemFiles(string workingDirectory)
        {
            // Each file's name alone is matched against MetaItems, so, for example, a nested
            // "sub/.gitignore" is hidden too.
            var files = Directory.GetFiles(workingDirectory, "*.*", SearchOption.AllDirectories)
                .Select(file => new FileInfo(file))
                .Where(fileInfo => MetaItems.Contains(fileInfo.Name.ToLowerInvariant()));

            foreach (var fileInfo in files)
            {
                try
                {
                    // Files already hidden are left untouched. Otherwise the existing attributes
                    // are kept and Hidden is added.
                    var attributes = File.GetAttributes(fileInfo.FullName);
                    if ((attributes & FileAttributes.Hidden) == 0)
                    {
                        File.SetAttributes(fileInfo.FullName, attributes | FileAttributes.Hidden);
                    }
                }
                catch
                {
                    //ignore
                }
            }

            // Directories are enumerated separately because GetFiles returns only files. This is
            // how ".git" folders are found.
            var directories = Directory.GetDirectories(workingDirectory, "*", SearchOption.AllDirectories)
                .Select(directory => new DirectoryInfo(directory))
                .Where(directoryInfo => MetaItems.Contains(directoryInfo.Name.ToLowerInvariant()));

            foreach (var directoryInfo in directories)
            {
                try
                {
                    // Setting Attributes writes the combined flags straight back to the directory.
                    directoryInfo.Attributes |= FileAttributes.Hidden;
                }
                catch
                {
                    //ignore
                }
            }

            return Result.Success();
        }

        /// <summary>
        /// Runs one git command and waits for it to exit. Exit code 0 gives a GitResult with the
        /// trimmed stdout; any other code gives a GitError. A token failure is returned before any
        /// process starts.
        /// </summary>
        private async Task<Result<GitResult, ClientError>> RunGitAsync(string workingDirectory, params string[] arguments)
        {
            // The command text that is kept for results and errors is built from the arguments
            // only, so the token never ends up in it.
            var command = string.Join(" ", arguments.Select(Quote));

            // Token and identity are fetched on every run, so each git call can fail with the
            // factory's error, such as a TokenError that callers turn into NeedLogin.
            var (_, isFailure, settings, error) = await GetUserSettings();

            if (isFailure) return Result.Failure<GitResult, ClientError>(error);

            // The Authorization header goes to git as a config override passed through the
            // process environment, so it does not appear on the command line.
            var bearer = $"Authorization: Bearer {settings.Token}";

            // Output is redirected and read as UTF-8 so paths with non-ASCII names come back
            // intact. UseShellExecute must be false for redirection and for the environment
            // variables to apply.
            var startInfo = new ProcessStartInfo
            {
                FileName = GitExecutable,
                Arguments = command,
                WorkingDirectory = workingDirectory,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
                CreateNoWindow = true,
                StandardOutputEncoding = Encoding.UTF8,
                StandardErrorEncoding = Encoding.UTF8,
                EnvironmentVariables =
                {
                    ["GIT_AUTHOR_NAME"] = settings.UserName,
                    ["GIT_AUTHOR_EMAIL"] = settings.UserEmail,
                    ["GIT_COMMITTER_NAME"] = settings.UserName,
                    ["GIT_COMMITTER_EMAIL"] = settings.UserEmail,
                    ["GIT_CONFIG_COUNT"] = "1",
                    ["GIT_CONFIG_KEY_0"] = "http.extraHeader",
                    ["GIT_CONFIG_VALUE_0"] = bearer,
                }
            };

            using var process = new Process();
            process.StartInfo = startInfo;
            process.EnableRaisingEvents = true;

            var outputBuilder = new StringBuilder();
            var errorBuilder = new StringBuilder();

            // Both streams are read asynchronously through events, so git cannot block on a full
            // stderr pipe while stdout is being read, or the other way round.
            process.OutputDataReceived += (_, e) =>
            {
                if (e.Data != null)
                    outputBuilder.AppendLine(e.Data);
            };

            process.ErrorDataReceived += (_, e) =>
            {
                if (e.Data != null)
                    errorBuilder.AppendLine(e.Data);
            };

            // The asynchronous reads must begin after Start and before waiting, otherwise the
            // handlers receive nothing.
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();

            // The parameterless WaitForExit also waits until both redirected streams reach end of
            // file, so the builders are complete after it returns.
            process.WaitForExit();

            // Trimming removes the trailing line break added by AppendLine. It does not remove NUL
            // characters, which the -z parsers strip themselves.
            var output = outputBuilder.ToString().Trim();
            var errorOutput = errorBuilder.ToString().Trim();

            if (process.ExitCode == 0)
                return Result.Success<GitResult, ClientError>(new(command, output));

            // The error keeps the quoted command text, the exit code, and both streams for
            // diagnostics.
            return Result.Failure<GitResult, ClientError>(new GitError(command, process.ExitCode, output, errorOutput));
        }

        /// <summary>
        /// Builds the identity for a git run from the current access token. The JWT subject becomes
        /// the name and its "email" claim becomes the address.
        /// </summary>
        private async Task<Result<RepositoryUserSettings, ClientError>> GetUserSettings()
        {
            // A token failure from the factory is passed through unchanged as the error of this
            // result.
            var (_, isFailure, token, error) = await _talrorexClientFactory.GetToken();

            if (isFailure)
                return Result.Failure<RepositoryUserSettings, ClientError>(error);

            string accessToken = token.AccessToken;

            // ReadJwtToken only parses the token, so decoding works without any signing keys.
            var handler = new JwtSecurityTokenHandler();
            var jwtToken = handler.ReadJwtToken(accessToken);

            string username = jwtToken.Subject;
            // The Payload indexer throws when the token has no "email" claim.
            string email = jwtToken.Payload["email"].ToString();

            return new RepositoryUserSettings(
                Token: accessToken,
                UserName: username,
                UserEmail: email);
        }

        /// <summary>
        /// Quotes one argument for a Windows command line, where a run of backslashes is literal
        /// unless it comes before a quote.
        /// </summary>
        private static string Quote(string s)
        {
            // Arguments without a space, tab or double quote pass through as they are, for example
            // "ls-files".
            if (s.IndexOfAny([' ', '\t', '"']) < 0)
                return s;

            var builder = new StringBuilder("\"");
            var backslashes = 0;

            // Backslashes are counted rather than copied, because how many get written depends on
            // the character that follows them.
            foreach (var c in s)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }

                // Before a quote, n backslashes become 2n+1 so the quote stays literal: a\"b
                // becomes a\\\"b. Before any other character they are copied unchanged.
                builder.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                builder.Append(c);
                backslashes = 0;
            }

            // Trailing backslashes are doubled so the closing quote is not escaped: the value a b\
            // ends up as "a b\\".
            builder.Append('\\', backslashes * 2);
            return builder.Append('"').ToString();
        }

        /// <summary>
        /// Looks for git.exe under Resources/MinGit/cmd next to the running assembly and throws if
        /// it is absent.
        /// </summary>
        private static string GetGitExecutablePath()
        {
            var assemblyLocation = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            var gitPath = System.IO.Path.Combine(assemblyLocation, "Resources", "MinGit", "cmd", "git.exe");
            if (!System.IO.File.Exists(gitPath))
                throw new System.IO.FileNotFoundException($"Git not found at {gitPath}");
            return gitPath;
        }

        /// <summary>
        /// Parses NUL-separated index entries of the form "mode objectid stage&lt;TAB&gt;path" into
        /// FileBlob records. Entries that do not match this form are skipped.
        /// </summary>
        private static IReadOnlyCollection<FileBlob> ParseFileBlobs(string output)
        {
            var blobs = new List<FileBlob>();
            // The outer trim leaves the final NUL, and TrimEnd('\0') removes it so no empty last
            // entry is produced.
            var lines = output.TrimEnd('\0').Split('\0');

            foreach (var line in lines)
            {
                // The tab separates metadata from the path, so a path with spaces stays intact.
                var tabIndex = line.IndexOf('\t');
                if (tabIndex < 0)
                    continue; // malformed line

                var metaPart = line.Substring(0, tabIndex).Trim();
                var pathPart = line.Substring(tabIndex + 1).Trim();

                // The metadata must split into exactly three tokens. For example, "100644 abc123
                // 0" gives mode "100644", id "abc123" and stage "0".
                var metaTokens = metaPart.Split([' '], StringSplitOptions.RemoveEmptyEntries);
                if (metaTokens.Length != 3)
                    continue; // malformed

                // Only mode 100644 entries are kept, so executable files, symbolic links and
                // submodule entries are left out.
                var mode = metaTokens[0];
                var sha = metaTokens[1];

                // only regular files
                if (mode != "100644")
                    continue;

                // Paths keep git's forward slashes here, unlike in GetFiles and the status
                // parsers.
                blobs.Add(new FileBlob(
                    Path: pathPart,
                    Blob: sha
                ));
            }

            return blobs;
        }
    }
}
