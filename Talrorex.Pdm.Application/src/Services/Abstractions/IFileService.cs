/*
 * Declares file-system operations on files and directories. Only HideDotFiles, DeleteLocalFiles
 * and TryDeleteDirectory report failure through a Result; the other members return void, a bool or
 * a path list.
 */
using System.Collections.Generic;
using CSharpFunctionalExtensions;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IFileService
    {
        void EnsureDirectoryExists(string path);

        Result HideDotFiles(string directory);

        Result DeleteLocalFiles(IReadOnlyCollection<string> paths);

        bool DirectoryExists(string directory);

        void CreateDirectory(string directory);

        IReadOnlyCollection<string> GetDirectories(string directory);

        void CopyTo(string from, string destination);

        void Rename(string from, string to);

        Result TryDeleteDirectory(string path);
    }
}
