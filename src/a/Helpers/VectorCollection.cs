using C1.C1Excel;

namespace a
{
    internal static class VectorCollection
    {
        /// <summary>
        /// Returns the cell at the given row and column of a workbook sheet.
        /// </summary>
        public static XLCell ExtractMethod(XLSheet sheet, int row, int column)
        {
            return sheet[row, column];
        }
    }
}
