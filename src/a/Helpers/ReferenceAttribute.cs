/*
 * Wraps a path in a DirectoryInfo; the folder need not exist yet.
 */
using System.IO;

namespace a
{
    internal static class ReferenceAttribute
    {
        public static DirectoryInfo ExtractMethod(string path)
        {
            return new DirectoryInfo(path);
        }
    }
}
