namespace a
{
    internal static class ToolboxLayout
    {
        /// <summary>
        /// Creates an empty data table with no columns or rows yet.
        /// </summary>
        public static System.Data.DataTable ExtractMethod()
        {
            return new System.Data.DataTable();
        }
    }
}
