using C1.C1Excel;

namespace a
{
    internal static class ToolboxList
    {
        /// <summary>
        /// Returns a workbook cell's stored value as an untyped object.
        /// </summary>
        public static object ExtractMethod(XLCell cell)
        {
            return cell.Value;
        }
    }
}
