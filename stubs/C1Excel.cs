// Stand-in for ComponentOne's C1.C1Excel, which no package registry serves. It holds only the
// members this program calls: a workbook, its sheets, their cells and their row count. Reading
// .xls and .xlsx files is handed on to the ExcelDataReader package.
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace C1.C1Excel
{
    public class C1XLBook
    {
        public List<XLSheet> Sheets { get; } = new List<XLSheet>();

        public void Load(string fileName)
        {
            Clear();
            using (Stream stream = File.OpenRead(fileName))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var sheet = new XLSheet();
                    for (int row = 0; reader.Read(); row++)
                        for (int col = 0; col < reader.FieldCount; col++)
                            sheet[row, col].Value = reader.GetValue(col);
                    Sheets.Add(sheet);
                } while (reader.NextResult());
            }
        }

        public void Clear()
        {
            Sheets.Clear();
        }
    }

    public class XLSheet
    {
        private readonly Dictionary<long, XLCell> cells = new Dictionary<long, XLCell>();

        public XLRowCollection Rows { get; } = new XLRowCollection();

        // As in the original, reading a cell that was never written creates it, empty.
        public XLCell this[int row, int col]
        {
            get
            {
                long key = ((long)row << 32) | (uint)col;
                if (!cells.TryGetValue(key, out XLCell cell)) cells[key] = cell = new XLCell();
                if (row >= Rows.Count) Rows.Count = row + 1;
                return cell;
            }
        }
    }

    public class XLRowCollection
    {
        public int Count { get; internal set; }
    }

    public class XLCell
    {
        public object Value { get; set; }
    }
}
