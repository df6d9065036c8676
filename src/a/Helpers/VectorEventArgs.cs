using System.Data;

namespace a
{
    internal static class VectorEventArgs
    {
        /// <summary>
        /// Returns how many rows a data row collection holds.
        /// </summary>
        public static int ExtractMethod(DataRowCollection rows)
        {
            return rows.Count;
        }
    }
}
