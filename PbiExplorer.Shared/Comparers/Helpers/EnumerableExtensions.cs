/*
 * Yields the items of the first sequence and then of the second, keeping only the first item seen
 * for each key. Duplicates inside either sequence are dropped too.
 */
using System;
using System.Collections.Generic;

namespace PbiExplorer.Shared.Comparers.Helpers
{
    /// <summary>
    /// Enumerable.UnionBy, which .NET Framework 4.8 does not have.
    /// </summary>
    internal static class EnumerableExtensions
    {
        public static IEnumerable<TSource> UnionBy<TSource, TKey>(this IEnumerable<TSource> first, IEnumerable<TSource> second, Func<TSource, TKey> keySelector)
        {
            // Keys are compared with the default equality comparer of TKey.
            var keys = new HashSet<TKey>();
            foreach (var item in first)
            {
                if (keys.Add(keySelector(item)))
                    yield return item;
            }
            foreach (var item in second)
            {
                if (keys.Add(keySelector(item)))
                    yield return item;
            }
        }
    }
}
