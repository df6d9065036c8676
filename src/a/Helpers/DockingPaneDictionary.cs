/*
 * Concatenates the first string with the second and returns the combined result.
 */
namespace a
{
    internal static class DockingPaneDictionary
    {
        public static string ExtractMethod(string a, string b)
        {
            return string.Concat(a, b);
        }
    }
}
