/*
 * Returns true when two strings are equal by a case-sensitive ordinal comparison.
 */
namespace a
{
    internal static class DatabaseHelper
    {
        public static bool ExtractMethod(string a, string b)
        {
            return a == b;
        }
    }
}
