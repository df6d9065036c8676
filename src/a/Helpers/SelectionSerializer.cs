using System.Windows.Forms;

namespace a
{
    internal static class SelectionSerializer
    {
        public static string ExtractMethod()
        {
            // Returns the full path, file name included, of the running executable file.
            return Application.ExecutablePath;
        }
    }
}
