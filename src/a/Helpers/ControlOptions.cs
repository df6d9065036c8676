/*
 * Sets the caption text shown in a grid column's header.
 */
using System.Windows.Forms;

namespace a
{
    internal static class ControlOptions
    {
        public static void ExtractMethod(DataGridViewColumn column, string text)
        {
            column.HeaderText = text;
        }
    }
}
