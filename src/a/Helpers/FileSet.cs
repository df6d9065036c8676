/*
 * Sets whether text wraps in cells that use a cell style: yes, no, or inherited.
 */
namespace a
{
    internal static class FileSet
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridViewCellStyle style, System.Windows.Forms.DataGridViewTriState value)
        {
            style.WrapMode = value;
        }
    }
}
