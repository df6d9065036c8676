using C1.C1Excel;

namespace a
{
    internal static class StubDictionary
    {
        /// <summary>
        /// Returns the row collection of a workbook sheet for reading or adding rows.
        /// </summary>
        public static XLRowCollection ExtractMethod(XLSheet sheet)
        {
            return sheet.Rows;
        }
    }
}
