namespace Talrorex.Pdm.Domain;

/// <summary>
/// A document of the active document's tree. A class, so items are told apart by reference.
/// </summary>
public sealed class TreeItem(string name, string path, bool isSuppressed, TreeItemType type)
{
    public string Name { get; } = name;
    public string Path { get; } = path;
    public bool IsSuppressed { get; } = isSuppressed;
    public TreeItemType Type { get; } = type;
    public Project? Project { get; set; }
    public FileEntry? FileEntry { get; set; }
}

public enum TreeItemType
{
    Part,
    StandardPart,
    UnknownPartType,
    Assembly,
    Drawing
}
