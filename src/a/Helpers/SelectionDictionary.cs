using System.Data;
using System.Windows.Forms;

namespace a
{
    internal static class SelectionDictionary
    {
        /// <summary>
        /// Binds a combo box to a data table, which then supplies its items.
        /// </summary>
        public static void ExtractMethod(ComboBox box, DataTable table)
        {
            box.DataSource = table;
        }
    }
}
