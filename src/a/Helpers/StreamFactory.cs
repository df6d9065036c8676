using System.IO;

namespace a
{
    internal static class StreamFactory
    {
        /// <summary>
        /// Creates the folder and any missing parents; an existing folder is left alone.
        /// </summary>
        public static void ExtractMethod(DirectoryInfo folder)
        {
            folder.Create();
        }
    }
}
