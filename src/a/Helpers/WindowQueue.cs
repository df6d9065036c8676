using System.Collections.Generic;
using C1.C1Excel;

namespace a
{
    internal static class WindowQueue
    {
        /// <summary>
        /// Returns the sheet at index from the list; an index outside it throws.
        /// </summary>
        public static XLSheet ExtractMethod(List<XLSheet> sheets, int index)
        {
            return sheets[index];
        }
    }
}
