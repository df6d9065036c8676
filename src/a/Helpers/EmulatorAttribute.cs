/*
 * Creates and returns a new, empty data grid view control.
 */
namespace a
{
    internal static class EmulatorAttribute
    {
        public static System.Windows.Forms.DataGridView ExtractMethod()
        {
            return new System.Windows.Forms.DataGridView();
        }
    }
}
