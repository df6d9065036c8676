using System.Windows.Forms;

namespace a
{
    internal static class ResourceAttribute
    {
        /// <summary>
        /// Sets whether users may edit the cells of a grid column by hand.
        /// </summary>
        public static void ExtractMethod(DataGridViewColumn column, bool readOnly)
        {
            column.ReadOnly = readOnly;
        }
    }
}
