namespace a
{
    internal static class StreamTable
    {
        /// <summary>
        /// Sets the colour of the grid area not covered by any cells.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.DataGridView control, System.Drawing.Color value)
        {
            control.BackgroundColor = value;
        }
    }
}
