/*
 * Sets whether a masked text box aligns its text to the left, the right or the center.
 */
namespace a
{
    internal static class DeviceSite
    {
        public static void ExtractMethod(System.Windows.Forms.MaskedTextBox control, System.Windows.Forms.HorizontalAlignment value)
        {
            control.TextAlign = value;
        }
    }
}
