/*
 * Converts an integer to its string form using the current culture.
 */
namespace a
{
    internal static class LineOptions
    {
        public static string ExtractMethod(ref int value)
        {
            return value.ToString();
        }
    }
}
