/*
 * Returns a directory's full path, as resolved by DirectoryInfo from the given path.
 */
using System.IO;

namespace a
{
    internal static class OutlineInfo
    {
        public static string ExtractMethod(DirectoryInfo info)
        {
            return info.FullName;
        }
    }
}
