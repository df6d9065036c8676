/*
 * Sets whether a tab page paints its background using the current visual style.
 */
namespace a
{
    internal static class DockingPaneTable
    {
        public static void ExtractMethod(System.Windows.Forms.TabPage control, bool value)
        {
            control.UseVisualStyleBackColor = value;
        }
    }
}
