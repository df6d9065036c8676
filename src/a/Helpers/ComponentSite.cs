/*
 * Reports whether a string contains another string, using a case-sensitive ordinal comparison.
 */
namespace a
{
    internal static class ComponentSite
    {
        public static bool ExtractMethod(string value, string part)
        {
            return value.Contains(part);
        }
    }
}
