namespace a
{
    internal static class TextFileAttribute
    {
        /// <summary>
        /// Sets the width in pixels of a grid's row-header column.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.DataGridView control, int value)
        {
            control.RowHeadersWidth = value;
        }
    }
}
