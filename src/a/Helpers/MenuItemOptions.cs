/*
 * Converts a date-time to a string in the current culture's format.
 */
namespace a
{
    internal static class MenuItemOptions
    {
        public static string ExtractMethod(ref System.DateTime value)
        {
            return value.ToString();
        }
    }
}
