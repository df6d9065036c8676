/*
 * Turns automatic sizing of a control on or off.
 */
namespace a
{
    internal static class BuilderEditor
    {
        public static void ExtractMethod(System.Windows.Forms.Control control, bool value)
        {
            control.AutoSize = value;
        }
    }
}
