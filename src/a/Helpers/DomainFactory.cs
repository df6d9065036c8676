/*
 * Adds a key and value to a dictionary and throws if the key is already present.
 */
using System.Collections.Generic;

namespace a
{
    internal static class DomainFactory
    {
        public static void ExtractMethod(Dictionary<string, string> dictionary, string key, string value)
        {
            dictionary.Add(key, value);
        }
    }
}
