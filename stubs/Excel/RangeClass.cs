// Stand-in for Microsoft Excel, which these machines lack: a cell of a worksheet, or all of its
// cells from the top-left one.
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public class RangeClass : Range
    {
        private readonly ExcelWorksheet sheet;
        private readonly int row;
        private readonly int column;

        internal RangeClass(ExcelWorksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        /// <summary>
        /// One cell: row and column are 1-based, the column a number or letters ("A", "AB").
        /// </summary>
        [IndexerName("_Default")]
        public dynamic this[object RowIndex, object ColumnIndex]
        {
            get { return get_Item(RowIndex, ColumnIndex); }
            set { get_Item(RowIndex, ColumnIndex).Value2 = value; }
        }

        public dynamic get_Item(object RowIndex, object ColumnIndex)
        {
            return new RangeClass(sheet, (int)RowIndex, ColumnNumber(ColumnIndex));
        }

        /// <summary>
        /// As in Excel, a leading apostrophe marks the entry as text: the cell holds the text
        /// after it.
        /// </summary>
        public dynamic Value2
        {
            get { return sheet.Cells[row, column].Value; }
            set
            {
                string text = value as string;
                sheet.Cells[row, column].Value = text != null && text.StartsWith("'", StringComparison.Ordinal) ? text.Substring(1) : value;
            }
        }

        /// <summary>
        /// The displayed text; empty for an empty cell. Lower case because the callers reach it
        /// late-bound by that name.
        /// </summary>
        public string text
        {
            get { return sheet.Cells[row, column].Text; }
        }

        public int Row
        {
            get { return row; }
        }

        /// <summary>
        /// Only xlCellTypeLastCell is called: the cell at the last used row and column.
        /// </summary>
        public Range SpecialCells(XlCellType Type, object Value)
        {
            return sheet.Dimension == null ? new RangeClass(sheet, 1, 1) : new RangeClass(sheet, sheet.Dimension.End.Row, sheet.Dimension.End.Column);
        }

        /// <summary>
        /// Walking a range cell by cell is not called by the programs.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            throw new NotSupportedException();
        }

        private static int ColumnNumber(object column)
        {
            if (column is int)
            {
                return (int)column;
            }
            int number = 0;
            foreach (char letter in ((string)column).ToUpperInvariant())
            {
                number = number * 26 + letter - 'A' + 1;
            }
            return number;
        }
    }
}
