using System.Collections.Generic;

namespace a
{
    internal static class ToolbarList
    {
        /// <summary>
        /// Tells whether the dictionary holds a key, so indexing it will not throw.
        /// </summary>
        public static bool ExtractMethod(Dictionary<string, string> dictionary, string key)
        {
            return dictionary.ContainsKey(key);
        }
    }
}
