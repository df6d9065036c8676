/*
 * Pads a string on the left to a total width, so "7" with width 3 and '0' gives "007".
 */
namespace a
{
    internal static class DialogManager
    {
        public static string ExtractMethod(string value, int totalWidth, char paddingChar)
        {
            return value.PadLeft(totalWidth, paddingChar);
        }
    }
}
