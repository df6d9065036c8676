/*
 * Assigns the given icon to a form's Icon property.
 */
namespace a
{
    internal static class AspectList
    {
        public static void ExtractMethod(System.Windows.Forms.Form control, System.Drawing.Icon value)
        {
            control.Icon = value;
        }
    }
}
