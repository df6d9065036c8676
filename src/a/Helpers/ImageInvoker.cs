/*
 * Stores a value in a grid cell by setting its Value property.
 */
using System.Windows.Forms;

namespace a
{
    internal static class ImageInvoker
    {
        public static void ExtractMethod(DataGridViewCell cell, object value)
        {
            cell.Value = value;
        }
    }
}
