/*
 * Sets the font shown by the cells that use a given cell style.
 */
namespace a
{
    internal static class EmulatorResolver
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridViewCellStyle style, System.Drawing.Font value)
        {
            style.Font = value;
        }
    }
}
