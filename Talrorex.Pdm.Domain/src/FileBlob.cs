/*
 * Immutable value record pairing a file path with a blob string.
 */
namespace Talrorex.Pdm.Domain;

public sealed record FileBlob(string Path, string Blob);
