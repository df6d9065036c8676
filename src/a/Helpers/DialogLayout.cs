/*
 * Returns the number of elements in a character array.
 */
namespace a
{
    internal static class DialogLayout
    {
        public static int ExtractMethod(char[] value)
        {
            return value.Length;
        }
    }
}
