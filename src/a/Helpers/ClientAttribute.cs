/*
 * Reports whether a directory exists at the given path.
 */
using System.IO;

namespace a
{
    internal static class ClientAttribute
    {
        public static bool ExtractMethod(string path)
        {
            return Directory.Exists(path);
        }
    }
}
