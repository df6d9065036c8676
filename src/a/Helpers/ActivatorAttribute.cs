/*
 * Asks to give input focus to a masked text box and returns whether the request succeeded.
 */
namespace a
{
    internal static class ActivatorAttribute
    {
        public static bool ExtractMethod(System.Windows.Forms.MaskedTextBox box)
        {
            return box.Focus();
        }
    }
}
