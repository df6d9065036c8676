/*
 * Tells whether a character is a Unicode decimal digit, not only ASCII 0 to 9.
 */
namespace a
{
    internal static class ProjectStack
    {
        public static bool ExtractMethod(char c)
        {
            return char.IsDigit(c);
        }
    }
}
