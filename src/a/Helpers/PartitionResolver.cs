/*
 * Sets a grid column's width in pixels, in place of its current width.
 */
using System.Windows.Forms;

namespace a
{
    internal static class PartitionResolver
    {
        public static void ExtractMethod(DataGridViewColumn column, int width)
        {
            column.Width = width;
        }
    }
}
