/*
 * Allocates a character array of the given length, filled with null characters.
 */
namespace a
{
    internal static class ConnectionSettings
    {
        public static char[] ExtractMethod(int length)
        {
            return new char[length];
        }
    }
}
