/*
 * Sets a control's Name; the two methods differ only in whether they accept any Control or only a
 * Form.
 */
namespace a
{
    internal static class PartitionService
    {
        public static void NavigateFile(System.Windows.Forms.Control control, string value)
        {
            control.Name = value;
        }

        public static void ExtractMethod(System.Windows.Forms.Form control, string value)
        {
            control.Name = value;
        }
    }
}
