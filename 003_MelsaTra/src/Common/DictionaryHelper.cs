/*
 * Extension methods that compare two dictionaries by content: both must have the same number of
 * entries, and every key of the first must be found in the second with an equal value. The
 * two-argument overload passes a null comparer, which becomes EqualityComparer<TValue>.Default.
 */
namespace MelsaTra.Common
{
    using System.Collections.Generic;
    using System.Linq;

    public static class DictionaryHelper
    {
        public static bool DictionaryEqual<TKey, TValue>(this IDictionary<TKey, TValue> first,
            IDictionary<TKey, TValue> second)
        {
            return DictionaryEqual(first, second, null);
        }

        public static bool DictionaryEqual<TKey, TValue>(this IDictionary<TKey, TValue> first,
            IDictionary<TKey, TValue> second, IEqualityComparer<TValue> valueComparer)
        {
            // Reference equality also covers the case where both are null.
            if (first == second)
            {
                return true;
            }

            if ((first == null) || (second == null))
            {
                return false;
            }

            if (first.Count != second.Count)
            {
                return false;
            }

            valueComparer = valueComparer ?? EqualityComparer<TValue>.Default;

            foreach (var kvp in first)
            {
                TValue secondValue;
                // Keys are looked up with second's own key comparer. With equal counts, finding
                // every key of first in second is enough to show the keys match.
                if (!second.TryGetValue(kvp.Key, out secondValue))
                {
                    return false;
                }

                if (!valueComparer.Equals(kvp.Value, secondValue))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
