/*
 * Sets the name by which a grid column can be looked up.
 */
using System.Windows.Forms;

namespace a
{
    internal static class NodeEditor
    {
        public static void ExtractMethod(DataGridViewColumn column, string name)
        {
            column.Name = name;
        }
    }
}
