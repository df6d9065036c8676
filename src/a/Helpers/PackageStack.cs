/*
 * Creates a new, empty combo box for the caller to configure.
 */
namespace a
{
    internal static class PackageStack
    {
        public static System.Windows.Forms.ComboBox ExtractMethod()
        {
            return new System.Windows.Forms.ComboBox();
        }
    }
}
