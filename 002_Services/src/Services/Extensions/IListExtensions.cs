/*
 * Adds an AddRange to any IList<T>. Either null argument throws ArgumentNullException. A concrete
 * List<T> uses its own AddRange, and any other list gets the items appended one at a time with
 * Add.
 */
using System.Collections.Generic;

namespace Identity.Product.Services.Extensions
{
    public static class IListExtensions
    {
        static public void AddRange<T>(this IList<T> list, IEnumerable<T> items)
        {
            if (list == null)
                throw new System.ArgumentNullException(nameof(list));

            if (items == null)
                throw new System.ArgumentNullException(nameof(items));

            if (list is List<T> lst)
            {
                lst.AddRange(items);
            }
            else
            {
                foreach (var item in items)
                    list.Add(item);
            }
        }
    }
}
