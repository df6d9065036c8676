/*
 * Lists files under path that match pattern, in the top folder only or in all subfolders, as
 * option says.
 */
using System.IO;

namespace a
{
    internal static class ProjectEventArgs
    {
        public static string[] ExtractMethod(string path, string pattern, SearchOption option)
        {
            return Directory.GetFiles(path, pattern, option);
        }
    }
}
