/*
 * Sets the type that a masked text box uses to validate its parsed input.
 */
namespace a
{
    internal static class ActivityDictionary
    {
        public static void ExtractMethod(System.Windows.Forms.MaskedTextBox control, System.Type value)
        {
            control.ValidatingType = value;
        }
    }
}
