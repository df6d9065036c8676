/*
 * Returns how many rows a C1Excel row collection contains.
 */
using C1.C1Excel;

namespace a
{
    internal static class DockingPaneEditor
    {
        public static int ExtractMethod(XLRowCollection rows)
        {
            return rows.Count;
        }
    }
}
