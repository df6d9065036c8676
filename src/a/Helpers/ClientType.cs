/*
 * Sets where a label aligns its text within its bounds.
 */
namespace a
{
    internal static class ClientType
    {
        public static void ExtractMethod(System.Windows.Forms.Label control, System.Drawing.ContentAlignment value)
        {
            control.TextAlign = value;
        }
    }
}
