/*
 * Sets a progress bar's current value, which must lie between the bar's minimum and maximum.
 */
using System.Windows.Forms;

namespace a
{
    internal static class ComponentLoader
    {
        public static void ExtractMethod(ProgressBar bar, int value)
        {
            bar.Value = value;
        }
    }
}
