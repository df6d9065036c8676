/*
 * Stores a value in a workbook cell, replacing what it held.
 */
using C1.C1Excel;

namespace a
{
    internal static class ProcessService
    {
        public static void ExtractMethod(XLCell cell, object value)
        {
            cell.Value = value;
        }
    }
}
