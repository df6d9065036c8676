/*
 * Returns the character at a zero-based index within a string.
 */
namespace a
{
    internal static class AddinTable
    {
        public static char ExtractMethod(string value, int index)
        {
            return value[index];
        }
    }
}
