/*
 * Compares two strings in culture-sensitive sort order and returns a negative, zero or positive
 * result.
 */
namespace a
{
    internal static class ConditionFactory
    {
        public static int ExtractMethod(string a, string b)
        {
            return string.Compare(a, b);
        }
    }
}
