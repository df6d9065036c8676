/*
 * Returns the string form of an object through its ToString method.
 */
namespace a
{
    internal static class ConfigInfo
    {
        public static string ExtractMethod(object value)
        {
            return value.ToString();
        }
    }
}
