/*
 * Sets a tab page's position in its container's tab order.
 */
namespace a
{
    internal static class PackageLoader
    {
        public static void ExtractMethod(System.Windows.Forms.TabPage control, int value)
        {
            control.TabIndex = value;
        }
    }
}
