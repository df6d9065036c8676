/*
 * Returns the computer's current local date and time.
 */
namespace a
{
    internal static class MemoryOptions
    {
        public static System.DateTime ExtractMethod()
        {
            return System.DateTime.Now;
        }
    }
}
