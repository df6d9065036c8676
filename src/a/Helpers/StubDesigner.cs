using System.Data;

namespace a
{
    internal static class StubDesigner
    {
        /// <summary>
        /// Adds a row built from values in column order and returns it.
        /// </summary>
        public static DataRow ExtractMethod(DataRowCollection rows, object[] values)
        {
            return rows.Add(values);
        }
    }
}
