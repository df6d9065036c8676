/*
 * Loads a spreadsheet file with the given file name into a C1Excel workbook.
 */
using C1.C1Excel;

namespace a
{
    internal static class EmulatorService
    {
        public static void ExtractMethod(C1XLBook book, string fileName)
        {
            book.Load(fileName);
        }
    }
}
