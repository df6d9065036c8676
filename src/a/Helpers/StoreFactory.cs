namespace a
{
    internal static class StoreFactory
    {
        /// <summary>
        /// Sets whether the grid shows a blank last row for adding rows.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.DataGridView control, bool value)
        {
            control.AllowUserToAddRows = value;
        }
    }
}
