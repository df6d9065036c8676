/*
 * Copies a string's characters into a new character array.
 */
namespace a
{
    internal static class NetworkOptions
    {
        public static char[] ExtractMethod(string value)
        {
            return value.ToCharArray();
        }
    }
}
