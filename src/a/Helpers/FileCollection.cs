/*
 * Converts a single character to a string that holds one character.
 */
namespace a
{
    internal static class FileCollection
    {
        public static string ExtractMethod(ref char value)
        {
            return value.ToString();
        }
    }
}
