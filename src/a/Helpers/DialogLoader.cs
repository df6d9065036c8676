/*
 * Concatenates the string forms of every element of an object array, in order.
 */
namespace a
{
    internal static class DialogLoader
    {
        public static string ExtractMethod(object[] values)
        {
            return string.Concat(values);
        }
    }
}
