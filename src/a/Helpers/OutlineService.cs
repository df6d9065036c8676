/*
 * Sets the background colour that a grid cell style paints behind cell text.
 */
namespace a
{
    internal static class OutlineService
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridViewCellStyle style, System.Drawing.Color value)
        {
            style.BackColor = value;
        }
    }
}
