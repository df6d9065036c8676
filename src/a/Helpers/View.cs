using C1.C1Excel;

namespace a
{
    internal static class View
    {
        /// <summary>
        /// Creates a new, empty C1 Excel workbook.
        /// </summary>
        public static C1XLBook ExtractMethod()
        {
            return new C1XLBook();
        }
    }
}
