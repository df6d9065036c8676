/*
 * Sets whether users can resize one grid column: yes, no, or inherited from the grid.
 */
using System.Windows.Forms;

namespace a
{
    internal static class IconEditor
    {
        public static void ExtractMethod(DataGridViewColumn column, DataGridViewTriState resizable)
        {
            column.Resizable = resizable;
        }
    }
}
