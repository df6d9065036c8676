/*
 * Creates and returns a new Windows Forms masked text box.
 */
namespace a
{
    internal static class ControlType
    {
        public static System.Windows.Forms.MaskedTextBox ExtractMethod()
        {
            return new System.Windows.Forms.MaskedTextBox();
        }
    }
}
