/*
 * Converts a 64-bit integer to its string form using the current culture.
 */
namespace a
{
    internal static class DeviceEventArgs
    {
        public static string ExtractMethod(ref long value)
        {
            return value.ToString();
        }
    }
}
