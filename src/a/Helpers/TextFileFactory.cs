using System.Collections.Generic;

namespace a
{
    internal static class TextFileFactory
    {
        /// <summary>
        /// Returns the value stored under key; a missing key throws KeyNotFoundException, so check
        /// first.
        /// </summary>
        public static string ExtractMethod(Dictionary<string, string> dictionary, string key)
        {
            return dictionary[key];
        }
    }
}
