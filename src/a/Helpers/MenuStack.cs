/*
 * Removes leading occurrences of any of the given characters from a string.
 */
namespace a
{
    internal static class MenuStack
    {
        public static string ExtractMethod(string text, char[] trimChars)
        {
            return text.TrimStart(trimChars);
        }
    }
}
