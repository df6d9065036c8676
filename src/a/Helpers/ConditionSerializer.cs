/*
 * Creates and returns a new Windows Forms button with default settings.
 */
namespace a
{
    internal static class ConditionSerializer
    {
        public static System.Windows.Forms.Button ExtractMethod()
        {
            return new System.Windows.Forms.Button();
        }
    }
}
