/*
 * Creates a new, default-valued grid cell style to assign to cells or grids.
 */
namespace a
{
    internal static class FunctionSettings
    {
        public static System.Windows.Forms.DataGridViewCellStyle ExtractMethod()
        {
            return new System.Windows.Forms.DataGridViewCellStyle();
        }
    }
}
