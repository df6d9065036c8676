/*
 * Sets the text colour that a grid cell style uses for cell contents.
 */
namespace a
{
    internal static class PcitureConverter
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridViewCellStyle style, System.Drawing.Color value)
        {
            style.ForeColor = value;
        }
    }
}
