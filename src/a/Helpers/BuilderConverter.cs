/*
 * Returns a copy of the string with every oldChar replaced by newChar.
 */
namespace a
{
    internal static class BuilderConverter
    {
        public static string ExtractMethod(string value, char oldChar, char newChar)
        {
            return value.Replace(oldChar, newChar);
        }
    }
}
