/*
 * Sets how a form scales automatically, for example by font or by DPI.
 */
namespace a
{
    internal static class FormInfo
    {
        public static void ExtractMethod(System.Windows.Forms.Form control, System.Windows.Forms.AutoScaleMode value)
        {
            control.AutoScaleMode = value;
        }
    }
}
