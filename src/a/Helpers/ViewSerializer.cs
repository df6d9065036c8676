using System.Windows.Forms;

namespace a
{
    internal static class ViewSerializer
    {
        /// <summary>
        /// Counts a grid's rows, including the new-row placeholder when it is shown.
        /// </summary>
        public static int ExtractMethod(DataGridViewRowCollection rows)
        {
            return rows.Count;
        }
    }
}
