using System.Windows.Forms;

namespace a
{
    internal static class Symbol
    {
        /// <summary>
        /// Creates a new open-file dialog that the caller configures before showing it.
        /// </summary>
        public static OpenFileDialog ExtractMethod()
        {
            return new OpenFileDialog();
        }
    }
}
