/*
 * Clears all content from a C1Excel workbook held in memory.
 */
using C1.C1Excel;

namespace a
{
    internal static class DirectoryDesigner
    {
        public static void ExtractMethod(C1XLBook book)
        {
            book.Clear();
        }
    }
}
