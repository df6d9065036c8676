/*
 * Creates a font from a family name, a size, a style, the unit that size is measured in, and a GDI
 * character set.
 */
namespace a
{
    internal static class DomainSite
    {
        public static System.Drawing.Font ExtractMethod(string familyName, float emSize, System.Drawing.FontStyle style, System.Drawing.GraphicsUnit unit, byte gdiCharSet)
        {
            return new System.Drawing.Font(familyName, emSize, style, unit, gdiCharSet);
        }
    }
}
