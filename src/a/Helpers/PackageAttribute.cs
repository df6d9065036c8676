/*
 * Wraps a path in a FileInfo; the file need not exist yet.
 */
using System.IO;

namespace a
{
    internal static class PackageAttribute
    {
        public static FileInfo ExtractMethod(string path)
        {
            return new FileInfo(path);
        }
    }
}
