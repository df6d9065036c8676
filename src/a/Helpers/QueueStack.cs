/*
 * Returns the full path of the folder that holds a file.
 */
using System.IO;

namespace a
{
    internal static class QueueStack
    {
        public static string ExtractMethod(FileInfo info)
        {
            return info.DirectoryName;
        }
    }
}
