using System.IO;

namespace a
{
    internal static class Solution
    {
        /// <summary>
        /// Tells whether a folder exists; errors or bad paths give false, not exceptions.
        /// </summary>
        public static bool ExtractMethod(string path)
        {
            return Directory.Exists(path);
        }
    }
}
