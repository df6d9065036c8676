/*
 * Returns the system colour used for text drawn on controls.
 */
namespace a
{
    internal static class PackageResolver
    {
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.SystemColors.ControlText;
        }
    }
}
