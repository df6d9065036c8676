/*
 * Sets a column's relative fill weight, which is used when columns auto-size in Fill mode.
 */
using System.Windows.Forms;

namespace a
{
    internal static class ConditionScope
    {
        public static void ExtractMethod(DataGridViewColumn column, float weight)
        {
            column.FillWeight = weight;
        }
    }
}
