/*
 * General-purpose extension methods: a membership test against a params array, a ForEach over any
 * sequence, add-if-absent for lists, and splitting a string into trimmed, non-blank parts.
 */
using System.Collections.Concurrent;
using System.Data;

namespace NorreRex.Entity.Extensions
{
    public static class Extensions
    {
        public static bool In<T>(this T item, params T[] items)
        {
            if (items == null)
            {
                throw new ArgumentNullException("items");
            }

            // A null comparer makes Contains fall back to the default equality comparer for T.
            return items.Contains(item, null);
        }

        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            if (action == null) throw new ArgumentNullException(nameof(action));
            foreach (T item in source)
            {
                action(item);
            }
        }

        public static void AddUnique<T>(this List<T> list, T item)
        {
            if (!list.Contains(item))
            {
                list.Add(item);
            }
        }

        public static List<string> SplitToList(this string input, string delimiter)
        {
            // For example, " a; ;b " split on ";" gives ["a", "b"], because the whitespace-only
            // middle part is filtered out.
            return input.Trim().Split(new[] { delimiter }, StringSplitOptions.RemoveEmptyEntries).Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()).ToList();
        }
    }
}
