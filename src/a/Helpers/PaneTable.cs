/*
 * Sets the background colour of any control, form or child.
 */
namespace a
{
    internal static class PaneTable
    {
        public static void ExtractMethod(System.Windows.Forms.Control control, System.Drawing.Color value)
        {
            control.BackColor = value;
        }
    }
}
