/*
 * Returns a file's name with its extension but without its folder.
 */
using System.IO;

namespace a
{
    internal static class PartitionFactory
    {
        public static string ExtractMethod(FileInfo info)
        {
            return info.Name;
        }
    }
}
