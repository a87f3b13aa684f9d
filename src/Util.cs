using System.Collections;
using System.Collections.Generic;

namespace cylalia
{
    public static class Util
    {
        // Reverses a list without copying it, for use in a foreach loop.
        public static IEnumerable<T> FastReverse<T>(this IList<T> items)
        {
            // The iteration is deferred, so items is read by index on each step; an empty list
            // yields nothing.
            for (int i = items.Count - 1; i >= 0; i--)
            {
                yield return items[i];
            }
        }
    }
}
