/*
 * Sets a Windows Forms timer's tick interval in milliseconds.
 */
namespace a
{
    internal static class PcitureSettings
    {
        public static void ExtractMethod(System.Windows.Forms.Timer control, int value)
        {
            control.Interval = value;
        }
    }
}
