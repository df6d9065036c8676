/*
 * Sets whether the height of a grid's column headers is fixed, resizable by the user, or sized
 * automatically.
 */
namespace a
{
    internal static class DockingPaneSettings
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridView control, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode value)
        {
            control.ColumnHeadersHeightSizeMode = value;
        }
    }
}
