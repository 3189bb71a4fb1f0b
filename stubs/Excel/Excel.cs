// Stand-in for Excel's COM automation (Excel is a host program, not to be had here): a workbook
// holds one sheet of cells in memory, and SaveAs writes them as text, one line a row, cells
// tab-separated, UTF-8. Only the members this program calls are here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143
    }

    public enum XlSaveAsAccessMode
    {
        xlExclusive = 3
    }

    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        /// <summary>
        /// Quit does nothing in this stub; Excel's Quit closes the Excel application.
        /// </summary>
        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Add(object template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        private readonly Sheets worksheets = new Sheets();

        public Sheets Worksheets
        {
            get { return worksheets; }
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode,
            object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            Range cells = worksheets.get_Item(1).Cells;
            var text = new StringBuilder();
            int rows = cells.Values.Keys.Select(k => k.Item1).DefaultIfEmpty(0).Max();
            for (int row = 1; row <= rows; row++)
            {
                var line = cells.Values.Where(c => c.Key.Item1 == row).ToList();
                int columns = line.Select(c => c.Key.Item2).DefaultIfEmpty(0).Max();
                text.AppendLine(string.Join("\t", Enumerable.Range(1, columns).Select(column => Convert.ToString(cells[row, column]))));
            }
            File.WriteAllText((string)Filename, text.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// Close has an empty body here and ignores its arguments, whereas Excel's Close closes the
        /// workbook and can save it.
        /// </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
    }

    public class Sheets
    {
        private readonly Worksheet sheet = new Worksheet();

        /// <summary>Stand-in: a new workbook has one sheet.</summary>
        public Worksheet get_Item(object Index)
        {
            return sheet;
        }
    }

    public class Worksheet
    {
        private readonly Range cells = new Range();

        public Range Cells
        {
            get { return cells; }
        }
    }

    public class Range
    {
        internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();

        /// <summary>
        /// Reading a cell gives its stored value, or null if it was never set, whereas Excel's
        /// Cells indexer returns a Range object.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                object value;
                Values.TryGetValue(Key(RowIndex, ColumnIndex), out value);
                return value;
            }
            set { Values[Key(RowIndex, ColumnIndex)] = value; }
        }

        private static Tuple<int, int> Key(object row, object column)
        {
            return Tuple.Create(Convert.ToInt32(row), Convert.ToInt32(column));
        }
    }
}
