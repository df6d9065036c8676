/*
 * Sets the default cell style that a data grid view applies to its cells.
 */
namespace a
{
    internal static class ImageTree
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridView control, System.Windows.Forms.DataGridViewCellStyle value)
        {
            control.DefaultCellStyle = value;
        }
    }
}
