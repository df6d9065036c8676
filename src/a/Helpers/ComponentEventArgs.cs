/*
 * Returns the predefined AliceBlue color as a drawing color value.
 */
namespace a
{
    internal static class ComponentEventArgs
    {
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.Color.AliceBlue;
        }
    }
}
