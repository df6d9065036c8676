/*
 * Returns the substring of a given length that starts at a zero-based index.
 */
namespace a
{
    internal static class Outline
    {
        public static string ExtractMethod(string value, int startIndex, int length)
        {
            return value.Substring(startIndex, length);
        }
    }
}
