/*
 * Sets the input mask that a masked text box enforces.
 */
namespace a
{
    internal static class EmulatorContext
    {
        public static void ExtractMethod(System.Windows.Forms.MaskedTextBox control, string value)
        {
            control.Mask = value;
        }
    }
}
