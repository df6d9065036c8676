/*
 * Sets whether users may delete rows from a data grid view.
 */
namespace a
{
    internal static class ComponentLayout
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridView control, bool value)
        {
            control.AllowUserToDeleteRows = value;
        }
    }
}
