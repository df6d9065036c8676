/*
 * Sets where content is aligned inside the cells that use the given cell style.
 */
namespace a
{
    internal static class ConnectionProvider
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridViewCellStyle style, System.Windows.Forms.DataGridViewContentAlignment value)
        {
            style.Alignment = value;
        }
    }
}
