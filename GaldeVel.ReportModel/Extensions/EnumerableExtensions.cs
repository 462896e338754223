/*
 * Lazily drops null items from a sequence and types the result as non-nullable.
 */
namespace GaldeVel.ReportModel.Extensions;

using System.Collections.Generic;
using System.Linq;

public static class EnumerableExtensions
{
    public static IEnumerable<T> IgnoreNull<T>(this IEnumerable<T?> items) where T : class
        => items.Where(item => item is not null)!;
}
