/*
 * Sets the text color of selected cells that use a cell style.
 */
namespace a
{
    internal static class FileTable
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridViewCellStyle style, System.Drawing.Color value)
        {
            style.SelectionForeColor = value;
        }
    }
}
