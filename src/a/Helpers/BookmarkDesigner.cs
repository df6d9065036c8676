/*
 * Stores a value under a key and overwrites any existing entry for that key.
 */
using System.Collections.Generic;

namespace a
{
    internal static class BookmarkDesigner
    {
        public static void ExtractMethod(Dictionary<string, string> dictionary, string key, string value)
        {
            dictionary[key] = value;
        }
    }
}
