/*
 * Sets whether a combo box applies formatting to the items it displays.
 */
namespace a
{
    internal static class ControlStream
    {
        public static void ExtractMethod(System.Windows.Forms.ComboBox control, bool value)
        {
            control.FormattingEnabled = value;
        }
    }
}
