/*
 * Returns the number of UTF-16 characters in a string.
 */
namespace a
{
    internal static class OutlineConverter
    {
        public static int ExtractMethod(string value)
        {
            return value.Length;
        }
    }
}
