/*
 * Returns subdirectory paths matching a pattern, searching only the top level or recursively, as
 * the option selects.
 */
using System.IO;

namespace a
{
    internal static class ConfigAttribute
    {
        public static string[] ExtractMethod(string path, string pattern, SearchOption option)
        {
            return Directory.GetDirectories(path, pattern, option);
        }
    }
}
