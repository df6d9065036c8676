/*
 * Returns the row at a zero-based index of a data-row collection.
 */
namespace a
{
    internal static class ActionLoader
    {
        public static System.Data.DataRow ExtractMethod(System.Data.DataRowCollection rows, int index)
        {
            return rows[index];
        }
    }
}
