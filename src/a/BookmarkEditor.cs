using System.Collections.Generic;

namespace a
{
    /// <summary>
    /// Every number the program reads, by key. A key is a byte offset into one table, in the order
    /// the code reads them; each part file below lists the keys of one part of the program as key,
    /// value pairs.
    /// </summary>
    internal static partial class BookmarkEditor
    {
        private static readonly Dictionary<int, double> table = new Dictionary<int, double>();

        static BookmarkEditor()
        {
            foreach (double[] part in new[] { calendar, layout, handlers })
                for (int i = 0; i < part.Length; i += 2) table.Add((int)part[i], part[i + 1]);
        }

        public static int ExtractMethod(int key)
        {
            return (int)table[key];
        }

        public static float er(int key)
        {
            return (float)table[key];
        }

        public static double es(int key)
        {
            return table[key];
        }
    }
}
