/*
 * Sets whether a control lays out its text from right to left.
 */
namespace a
{
    internal static class ConfigSettings
    {
        public static void ExtractMethod(System.Windows.Forms.Control control, System.Windows.Forms.RightToLeft value)
        {
            control.RightToLeft = value;
        }
    }
}
