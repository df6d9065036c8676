/*
 * Sets a check box's state, which may be the indeterminate one.
 */
namespace a
{
    internal static class PaneEditor
    {
        public static void ExtractMethod(System.Windows.Forms.CheckBox control, System.Windows.Forms.CheckState value)
        {
            control.CheckState = value;
        }
    }
}
