/*
 * Returns the value currently stored in a grid cell.
 */
using System.Windows.Forms;

namespace a
{
    internal static class FormOptions
    {
        public static object ExtractMethod(DataGridViewCell cell)
        {
            return cell.Value;
        }
    }
}
