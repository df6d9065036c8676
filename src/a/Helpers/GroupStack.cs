/*
 * Resets the caller's date-time variable to the default DateTime value.
 */
namespace a
{
    internal static class GroupStack
    {
        public static void ExtractMethod(ref System.DateTime value)
        {
            value = new System.DateTime();
        }
    }
}
