using System.IO;

namespace a
{
    internal static class ToolbarLayout
    {
        /// <summary>
        /// Returns the part of a path after its last directory separator.
        /// </summary>
        public static string ExtractMethod(string path)
        {
            return Path.GetFileName(path);
        }
    }
}
