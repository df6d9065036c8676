using System.IO;

namespace a
{
    internal static class ReferenceAttribute
    {
        public static FileStream ExtractMethod(string path)
        {
            return File.Create(path);
        }
    }
}
