namespace a
{
    internal static class ResourceStream
    {
        /// <summary>
        /// Sets the background colour of selected cells in a grid cell style.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.DataGridViewCellStyle style, System.Drawing.Color value)
        {
            style.SelectionBackColor = value;
        }
    }
}
