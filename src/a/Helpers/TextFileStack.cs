using System.Data;

namespace a
{
    internal static class TextFileStack
    {
        /// <summary>
        /// Adds a column of the given name and returns it; a duplicate name throws.
        /// </summary>
        public static DataColumn ExtractMethod(DataColumnCollection columns, string name)
        {
            return columns.Add(name);
        }
    }
}
