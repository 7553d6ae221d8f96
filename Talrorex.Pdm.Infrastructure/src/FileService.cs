using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Infrastructure;

/// <summary>
/// Plain file-system calls. The members that return a Result catch exceptions; the others let them
/// through.
/// </summary>
public class FileService : IFileService
{
    public void EnsureDirectoryExists(string path) => Directory.CreateDirectory(path);

    /// <summary>
    /// Hides the files and folders directly in the directory whose names start with a dot.
    /// </summary>
    public Result HideDotFiles(string directory)
    {
        try
        {
            foreach (var entry in Directory.GetFileSystemEntries(directory).Where(entry => Path.GetFileName(entry).StartsWith(".")))
            {
                File.SetAttributes(entry, File.GetAttributes(entry) | FileAttributes.Hidden);
            }

            return Result.Success();
        }
        catch (Exception e)
        {
            return Result.Failure($"Failed to hide dot files in '{directory}': {e.Message}");
        }
    }

    /// <summary>
    /// Paths without a file are skipped; the first file that can't be deleted stops the rest.
    /// </summary>
    public Result DeleteLocalFiles(IReadOnlyCollection<string> paths)
    {
        foreach (var path in paths.Where(File.Exists))
        {
            try
            {
                File.Delete(path);
            }
            catch (Exception e)
            {
                return Result.Failure($"Failed to delete '{path}': {e.Message}");
            }
        }

        return Result.Success();
    }

    public bool DirectoryExists(string directory) => Directory.Exists(directory);

    public void CreateDirectory(string directory) => Directory.CreateDirectory(directory);

    public IReadOnlyCollection<string> GetDirectories(string directory) => Directory.GetDirectories(directory);

    /// <summary>
    /// The destination's folder is created, and an existing destination file is overwritten.
    /// </summary>
    public void CopyTo(string from, string destination)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(destination)!);
        File.Copy(from, destination, true);
    }

    public void Rename(string from, string to) => File.Move(from, to);

    /// <summary>
    /// A missing directory is a success.
    /// </summary>
    public Result TryDeleteDirectory(string path)
    {
        try
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }

            return Result.Success();
        }
        catch (Exception e)
        {
            return Result.Failure($"Failed to delete '{path}': {e.Message}");
        }
    }
}
