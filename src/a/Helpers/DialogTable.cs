/*
 * Tries to parse text as a 64-bit integer, returning false and a result of zero on failure.
 */
namespace a
{
    internal static class DialogTable
    {
        public static bool ExtractMethod(string text, ref long result)
        {
            return long.TryParse(text, out result);
        }
    }
}
