/*
 * Returns true when the two strings differ, comparing case-sensitively by ordinal value.
 */
namespace a
{
    internal static class AssistantSite
    {
        public static bool ExtractMethod(string a, string b)
        {
            return a != b;
        }
    }
}
