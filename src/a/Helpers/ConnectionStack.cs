/*
 * Sets the automatic sizing mode that decides how one grid column's width is computed.
 */
using System.Windows.Forms;

namespace a
{
    internal static class ConnectionStack
    {
        public static void ExtractMethod(DataGridViewColumn column, DataGridViewAutoSizeColumnMode mode)
        {
            column.AutoSizeMode = mode;
        }
    }
}
