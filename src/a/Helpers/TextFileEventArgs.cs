namespace a
{
    internal static class TextFileEventArgs
    {
        /// <summary>
        /// Returns a data table's rows collection, through which rows are read or added.
        /// </summary>
        public static System.Data.DataRowCollection ExtractMethod(System.Data.DataTable table)
        {
            return table.Rows;
        }
    }
}
