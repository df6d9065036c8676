/*
 * Returns a copy with text inserted at startIndex; the original string is unchanged.
 */
namespace a
{
    internal static class ProjectContext
    {
        public static string ExtractMethod(string value, int startIndex, string text)
        {
            return value.Insert(startIndex, text);
        }
    }
}
