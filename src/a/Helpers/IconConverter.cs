/*
 * Returns a data row's value in the column with the given name.
 */
namespace a
{
    internal static class IconConverter
    {
        public static object ExtractMethod(System.Data.DataRow row, string column)
        {
            return row[column];
        }
    }
}
