using System.Collections.Generic;
using System.Linq;

namespace Prinerio.Helpers
{
    /// <summary>
    /// Lets a System.Linq.Dynamic.Core predicate (as built by DGVFilterPanel.CurrentFilter) filter
    /// plain sequences; the library itself only extends IQueryable.
    /// </summary>
    public static class DynamicWhere
    {
        public static IEnumerable<T> Where<T>(this IEnumerable<T> source, string predicate, params object[] args)
            => System.Linq.Dynamic.Core.DynamicQueryableExtensions.Where(source.AsQueryable(), predicate, args);
    }
}
