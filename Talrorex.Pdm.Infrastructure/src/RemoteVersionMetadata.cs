using System;

namespace Talrorex.Pdm.Infrastructure;

/// <summary>
/// The versions JSON: the latest released add-in version.
/// </summary>
public sealed class RemoteVersionMetadata
{
    public RemoteVersion? Latest { get; set; }
}

public sealed class RemoteVersion
{
    public string AssemblyVersion { get; set; } = string.Empty;
    public bool IsMajor { get; set; }
    public string CommitSha { get; set; } = string.Empty;
    public DateTime CreatedAt { get; set; }
}
