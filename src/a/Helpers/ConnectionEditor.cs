/*
 * Returns the system color used for the background of a window's client area.
 */
namespace a
{
    internal static class ConnectionEditor
    {
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.SystemColors.Window;
        }
    }
}
