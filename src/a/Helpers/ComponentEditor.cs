/*
 * Creates a DirectoryInfo for a path, and the directory does not need to exist.
 */
using System.IO;

namespace a
{
    internal static class ComponentEditor
    {
        public static DirectoryInfo ExtractMethod(string path)
        {
            return new DirectoryInfo(path);
        }
    }
}
