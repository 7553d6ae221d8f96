/*
 * Builds a path relative to a base directory by treating both paths as URIs.
 */
using System;
using System.IO;

namespace Talrorex.Pdm.Application.Extensions;

public static class StringExtensions
{
    public static string GetRelativePath(
        this string basePath,
        string fullPath)
    {
        if (string.IsNullOrEmpty(fullPath))
        {
            return basePath;
        }

        // Without the trailing separator, the URI logic would treat the last folder as a file and
        // leave it out of the base.
        var baseUri = new Uri(basePath.AppendDirectorySeparatorChar());
        var fullUri = new Uri(fullPath);

        // The URI returns escaped text with '/' separators, so this step turns '/' into the
        // platform separator and decodes escapes such as %20.
        return Uri.UnescapeDataString(baseUri
            .MakeRelativeUri(fullUri)
            .ToString()
            .Replace('/', Path.DirectorySeparatorChar));
    }

    private static string AppendDirectorySeparatorChar(
        this string path)
    {
        return path.EndsWith(Path.DirectorySeparatorChar.ToString())
            ? path
            : path + Path.DirectorySeparatorChar;
    }
}
