/*
 * Creates a new, empty string-to-string dictionary that compares keys with the default
 * case-sensitive comparer.
 */
using System.Collections.Generic;

namespace a
{
    internal static class LineScope
    {
        public static Dictionary<string, string> ExtractMethod()
        {
            return new Dictionary<string, string>();
        }
    }
}
