using System.Collections.Generic;
using System.Linq;

namespace Talrorex.Pdm.Domain;

/// <summary>
/// A root and each parent's children; Items holds every node once, and an empty tree has none.
/// </summary>
public sealed record Tree<T>(T Root, IReadOnlyDictionary<T, IReadOnlyCollection<T>> ItemsByParents)
{
    public static Tree<T> Empty { get; } = new(default!, new Dictionary<T, IReadOnlyCollection<T>>());

    public IReadOnlyCollection<T> Items => Root is null
        ? new List<T>()
        : new[] { Root }.Concat(ItemsByParents.Keys).Concat(ItemsByParents.Values.SelectMany(items => items)).Distinct().ToList();
}
