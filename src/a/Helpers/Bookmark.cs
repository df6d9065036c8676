/*
 * Creates and returns a new, empty Windows Forms text box.
 */
namespace a
{
    internal static class Bookmark
    {
        public static System.Windows.Forms.TextBox ExtractMethod()
        {
            return new System.Windows.Forms.TextBox();
        }
    }
}
