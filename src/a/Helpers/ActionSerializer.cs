/*
 * Returns a copy of the string with every occurrence of oldValue replaced by newValue.
 */
namespace a
{
    internal static class ActionSerializer
    {
        public static string ExtractMethod(string value, string oldValue, string newValue)
        {
            return value.Replace(oldValue, newValue);
        }
    }
}
