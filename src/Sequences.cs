using System.Collections.Generic;
using System.Linq;

namespace HostApi;

internal static class Sequences
{
    /// <summary>
    /// Leaves out every occurrence of each removed value. Unlike Except, the values that remain keep
    /// their order and their repeats, so a flag given twice stays twice. The removed values are read
    /// once, during the call, and null throws ArgumentNullException.
    /// </summary>
    internal static IEnumerable<T> Without<T>(this IEnumerable<T> values, IEnumerable<T> removed)
    {
        var set = new HashSet<T>(removed);
        return values.Where(value => !set.Contains(value));
    }
}
