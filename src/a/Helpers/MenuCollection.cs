/*
 * Formats a string by replacing the placeholder {0} with the argument's string form.
 */
namespace a
{
    internal static class MenuCollection
    {
        public static string ExtractMethod(string format, object arg)
        {
            return string.Format(format, arg);
        }
    }
}
