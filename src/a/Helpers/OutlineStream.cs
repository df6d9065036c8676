/*
 * Sets whether a button paints its back with the visual-style default colour.
 */
namespace a
{
    internal static class OutlineStream
    {
        public static void ExtractMethod(System.Windows.Forms.ButtonBase control, bool value)
        {
            control.UseVisualStyleBackColor = value;
        }
    }
}
