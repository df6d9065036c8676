/*
 * Sets whether a form is shown at normal size, minimized or maximized.
 */
namespace a
{
    internal static class ControlLoader
    {
        public static void ExtractMethod(System.Windows.Forms.Form control, System.Windows.Forms.FormWindowState value)
        {
            control.WindowState = value;
        }
    }
}
