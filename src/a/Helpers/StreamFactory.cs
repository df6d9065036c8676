using System.IO;

namespace a
{
    internal static class StreamFactory
    {
        public static void ExtractMethod(FileStream stream)
        {
            stream.Close();
        }
    }
}
