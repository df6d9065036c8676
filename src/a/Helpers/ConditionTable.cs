/*
 * Sets how a form places its background image: none, tiled, centered, stretched or zoomed.
 */
namespace a
{
    internal static class ConditionTable
    {
        public static void ExtractMethod(System.Windows.Forms.Form control, System.Windows.Forms.ImageLayout value)
        {
            control.BackgroundImageLayout = value;
        }
    }
}
