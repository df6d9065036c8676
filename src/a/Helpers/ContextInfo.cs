/*
 * Sets the border style drawn around a data grid view.
 */
namespace a
{
    internal static class ContextInfo
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridView control, System.Windows.Forms.BorderStyle value)
        {
            control.BorderStyle = value;
        }
    }
}
