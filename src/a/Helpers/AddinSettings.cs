/*
 * Sets the size of a form's client area, which excludes its borders and title bar.
 */
namespace a
{
    internal static class AddinSettings
    {
        public static void ExtractMethod(System.Windows.Forms.Form control, System.Drawing.Size value)
        {
            control.ClientSize = value;
        }
    }
}
