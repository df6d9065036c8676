/*
 * Sets a tab page's top-left location within its parent's client area.
 */
namespace a
{
    internal static class DeviceLayout
    {
        public static void ExtractMethod(System.Windows.Forms.TabPage control, System.Drawing.Point value)
        {
            control.Location = value;
        }
    }
}
