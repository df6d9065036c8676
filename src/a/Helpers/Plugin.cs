/*
 * Returns the sheets of a C1 Excel workbook as a list.
 */
using System.Collections.Generic;
using C1.C1Excel;

namespace a
{
    internal static class Plugin
    {
        public static List<XLSheet> ExtractMethod(C1XLBook book)
        {
            return book.Sheets;
        }
    }
}
