// Stand-in for Microsoft.Office.Interop.Excel (Excel is a host program and is not rebuilt here).
// It holds only what ExcelReader calls: Worksheet.Cells[row, column] giving a Range whose Value
// is dynamic and settable. A column is a letter ("A", "AB") or a number; both address one cell.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        private readonly Dictionary<string, Range> _cells = new Dictionary<string, Range>();

        public CellIndexer Cells { get { return new CellIndexer(this); } }

        public class CellIndexer
        {
            private readonly Worksheet _sheet;
            internal CellIndexer(Worksheet sheet) { _sheet = sheet; }

            public object this[object row, object column]
            {
                get
                {
                    string key = Convert.ToInt32(row) + ":" + ColumnNumber(column);
                    Range range;
                    if (!_sheet._cells.TryGetValue(key, out range))
                        _sheet._cells[key] = range = new Range();
                    return range;
                }
            }
        }

        private static int ColumnNumber(object column)
        {
            var text = column as string;
            if (text == null) return Convert.ToInt32(column);
            int number;
            if (int.TryParse(text, out number)) return number;
            number = 0;
            foreach (char c in text.Trim().ToUpperInvariant())
                number = number * 26 + (c - 'A' + 1);
            return number;
        }
    }

    public class Range
    {
        public dynamic Value { get; set; }
    }
}
