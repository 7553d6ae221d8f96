/*
 * Extension helpers for sequences: read-only views, fixed-size batching, first-per-key filtering,
 * merging key-to-collection maps, bulk adding and a one-pass split by a predicate. Merge uses
 * AsIReadOnly to wrap each combined value list. Chunk and DistinctBy are iterators, so nothing
 * runs until they are enumerated, and that includes Chunk's size check.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Talrorex.Pdm.Application.Extensions;

public static class CollectionExtensions
{
    /// <summary>
    /// A source that is already an IReadOnlyCollection, such as a List, comes back as the same
    /// object, so later changes to it stay visible. Any other source is copied into a new list
    /// first.
    /// </summary>
    public static IReadOnlyCollection<T> AsIReadOnly<T>(this IEnumerable<T> source)
        => source switch
        {
            IReadOnlyCollection<T> c => c,
            ICollection<T> c => new ReadOnlyCollection<T>(new List<T>(c)),
            _ => new ReadOnlyCollection<T>(source.ToList()),
        };

    /// <summary>
    /// The last chunk may be shorter than the others, and an empty chunk is never yielded. For
    /// example, five items with size 2 give [a,b], [c,d], [e].
    /// </summary>
    public static IEnumerable<T[]> Chunk<T>(this IEnumerable<T> source, int size)
    {
        if (size <= 0)
        {
            throw new ArgumentOutOfRangeException(nameof(size));
        }

        using var e = source.GetEnumerator();
        while (e.MoveNext())
        {
            var chunk = new List<T>(size) { e.Current };
            for (var i = 1; i < size && e.MoveNext(); i++)
            {
                chunk.Add(e.Current);
            }

            yield return chunk.ToArray();
        }
    }

    /// <summary>
    /// For each key, only the first element is kept, and keys are compared with the default
    /// equality comparer of TKey.
    /// </summary>
    public static IEnumerable<TSource> DistinctBy<TSource, TKey>(
        this IEnumerable<TSource> source,
        Func<TSource, TKey> keySelector)
    {
        var seenKeys = new HashSet<TKey>();

        foreach (var element in source)
        {
            if (seenKeys.Add(keySelector(element)))
            {
                yield return element;
            }
        }
    }

    /// <summary>
    /// Keys found in only one map keep their original collection object. For example, {A:[1,2]}
    /// merged with {A:[2,3], B:[4]} gives {A:[1,2,3], B:[4]}.
    /// </summary>
    public static IReadOnlyDictionary<T, IReadOnlyCollection<T>> Merge<T>(
        this IReadOnlyDictionary<T, IReadOnlyCollection<T>> first,
        IReadOnlyDictionary<T, IReadOnlyCollection<T>> second)
    {
        if (first == null)
        {
            throw new ArgumentNullException(nameof(first));
        }

        if (second == null)
        {
            throw new ArgumentNullException(nameof(second));
        }

        var mergedDictionary = new Dictionary<T, IReadOnlyCollection<T>>();
        foreach (var kvp in first)
        {
            mergedDictionary[kvp.Key] = kvp.Value;
        }

        foreach (var kvp in second)
        {
            if (mergedDictionary.TryGetValue(kvp.Key, out var existingValues))
            {
                // The first map's values come before the second's, and duplicates are then
                // removed.
                mergedDictionary[kvp.Key] = existingValues.Concat(kvp.Value).Distinct().AsIReadOnly();
            }
            else
            {
                mergedDictionary[kvp.Key] = kvp.Value;
            }
        }

        return new ReadOnlyDictionary<T, IReadOnlyCollection<T>>(mergedDictionary);
    }

    public static void AddRange<T>(this Collection<T> collection, IEnumerable<T> items)
    {
        foreach (var item in items)
        {
            collection.Add(item);
        }
    }

    /// <summary>
    /// The predicate runs once per element, and both lists keep the source order.
    /// </summary>
    public static (IReadOnlyCollection<T> Matched, IReadOnlyCollection<T> NotMatched) SeparateBy<T>(
        this IEnumerable<T> source,
        Func<T, bool> predicate)
    {
        var matchedElements = new List<T>();
        var notMatchedElements = new List<T>();

        foreach (var element in source)
        {
            if (predicate(element))
            {
                matchedElements.Add(element);
            }
            else
            {
                notMatchedElements.Add(element);
            }
        }

        return (matchedElements, notMatchedElements);
    }
}
