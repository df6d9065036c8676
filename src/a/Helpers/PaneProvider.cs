/*
 * Sets whether a group box takes part in Tab-key focus moves.
 */
namespace a
{
    internal static class PaneProvider
    {
        public static void ExtractMethod(System.Windows.Forms.GroupBox control, bool value)
        {
            control.TabStop = value;
        }
    }
}
