/*
 * Parses text as a 64-bit integer and throws on invalid or out-of-range input.
 */
namespace a
{
    internal static class DeploymentStream
    {
        public static long ExtractMethod(string text)
        {
            return long.Parse(text);
        }
    }
}
