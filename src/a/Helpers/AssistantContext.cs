/*
 * Appends one character to a string builder and returns that same builder, so calls can be
 * chained.
 */
namespace a
{
    internal static class AssistantContext
    {
        public static System.Text.StringBuilder ExtractMethod(System.Text.StringBuilder builder, char value)
        {
            return builder.Append(value);
        }
    }
}
