/*
 * Returns value minus other as a time span, which is negative when other is later.
 */
namespace a
{
    internal static class AssistantCollection
    {
        public static System.TimeSpan ExtractMethod(ref System.DateTime value, System.DateTime other)
        {
            return value.Subtract(other);
        }
    }
}
