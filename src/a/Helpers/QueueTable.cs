/*
 * Sets which data source property supplies each combo box item's value.
 */
using System.Windows.Forms;

namespace a
{
    internal static class QueueTable
    {
        public static void ExtractMethod(ComboBox box, string member)
        {
            box.ValueMember = member;
        }
    }
}
