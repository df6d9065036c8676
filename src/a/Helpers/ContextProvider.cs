/*
 * Checks or unchecks a check box by setting its Checked property.
 */
namespace a
{
    internal static class ContextProvider
    {
        public static void ExtractMethod(System.Windows.Forms.CheckBox control, bool value)
        {
            control.Checked = value;
        }
    }
}
