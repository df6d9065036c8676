using System.IO;

namespace a
{
    internal static class ToolbarInfo
    {
        /// <summary>
        /// Moves or renames a file; an existing destination file makes the move throw.
        /// </summary>
        public static void ExtractMethod(string sourceFileName, string destFileName)
        {
            File.Move(sourceFileName, destFileName);
        }
    }
}
