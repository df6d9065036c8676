using System.Drawing;

namespace a
{
    internal static class RegistryInvoker
    {
        /// <summary>
        /// Returns the shared black brush from the Brushes cache for drawing text.
        /// </summary>
        public static Brush ExtractMethod()
        {
            return Brushes.Black;
        }
    }
}
