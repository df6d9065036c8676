/*
 * Adds a text-box column with a name and header text and returns the index of the new column.
 */
using System.Windows.Forms;

namespace a
{
    internal static class NetworkDictionary
    {
        public static int ExtractMethod(DataGridViewColumnCollection columns, string name, string headerText)
        {
            return columns.Add(name, headerText);
        }
    }
}
