// Stand-in for Aspose.Cells' Cells and Cell (Aspose.Cells is paid and not used here).
// Only the members the project calls: the cells of one sheet, held in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace Aspose.Cells
{
    /// <summary>
    /// This class keeps only cell values; the styles, formulas and merged areas of Aspose.Cells'
    /// Cells have no counterpart here.
    /// </summary>
    public class Cells
    {
        // 行号 -> (列号 -> 单元格)
        private readonly SortedDictionary<int, SortedDictionary<int, Cell>> dicRows = new SortedDictionary<int, SortedDictionary<int, Cell>>();

        /// <summary>第 row 行第 column 列（从 0 起）的单元格，没有则建一个</summary>
        public Cell this[int row, int column]
        {
            get
            {
                SortedDictionary<int, Cell> dicRow;
                if (!dicRows.TryGetValue(row, out dicRow))
                {
                    dicRow = new SortedDictionary<int, Cell>();
                    dicRows.Add(row, dicRow);
                }
                Cell cell;
                if (!dicRow.TryGetValue(column, out cell))
                {
                    cell = new Cell(row, column);
                    dicRow.Add(column, cell);
                }
                return cell;
            }
        }

        /// <summary>有数据的最后一行的序号（从 0 起），没有数据时为 -1</summary>
        public int MaxDataRow
        {
            get
            {
                int nMax = -1;
                foreach (Cell cell in AllCells())
                {
                    if (cell.Value != null && cell.Row > nMax) nMax = cell.Row;
                }
                return nMax;
            }
        }

        /// <summary>有数据的最后一列的序号（从 0 起），没有数据时为 -1</summary>
        public int MaxDataColumn
        {
            get
            {
                int nMax = -1;
                foreach (Cell cell in AllCells())
                {
                    if (cell.Value != null && cell.Column > nMax) nMax = cell.Column;
                }
                return nMax;
            }
        }

        /// <summary>
        /// 从 (firstRow, firstColumn) 起 totalRows 行 totalColumns 列导出为全字符串的 DataTable；
        /// exportColumnName 为 true 时首行作列名，其余行作数据。
        /// </summary>
        public DataTable ExportDataTableAsString(int firstRow, int firstColumn, int totalRows, int totalColumns, bool exportColumnName)
        {
            DataTable dt = new DataTable();
            for (int j = 0; j < totalColumns; j++)
            {
                string strName = exportColumnName ? CellString(firstRow, firstColumn + j) : string.Empty;
                if (strName.Length == 0 || dt.Columns.Contains(strName))
                {
                    strName = "Column" + (j + 1).ToString();
                }
                dt.Columns.Add(strName, typeof(string));
            }
            for (int i = exportColumnName ? 1 : 0; i < totalRows; i++)
            {
                DataRow dr = dt.NewRow();
                for (int j = 0; j < totalColumns; j++)
                {
                    dr[j] = CellString(firstRow + i, firstColumn + j);
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        private string CellString(int row, int column)
        {
            SortedDictionary<int, Cell> dicRow;
            Cell cell;
            if (dicRows.TryGetValue(row, out dicRow) && dicRow.TryGetValue(column, out cell))
            {
                return cell.StringValue;
            }
            return string.Empty;
        }

        internal IEnumerable<Cell> AllCells()
        {
            foreach (SortedDictionary<int, Cell> dicRow in dicRows.Values)
            {
                foreach (Cell cell in dicRow.Values)
                {
                    yield return cell;
                }
            }
        }
    }

    public class Cell
    {
        internal Cell(int row, int column)
        {
            Row = row;
            Column = column;
        }

        /// <summary>
        /// Row, Column, Value and StringValue are internal in this stub, whereas Aspose.Cells' Cell
        /// exposes them publicly, so outside this assembly a cell here can only be written through
        /// PutValue.
        /// </summary>
        internal int Row { get; private set; }

        internal int Column { get; private set; }

        /// <summary>单元格的值：string、数值、DateTime、bool，空单元格为 null</summary>
        internal object Value { get; private set; }

        public void PutValue(object value)
        {
            Value = (value == DBNull.Value) ? null : value;
        }

        /// <summary>单元格的值作字符串（数值最多 15 位有效数字，如 Excel 所显示）</summary>
        internal string StringValue
        {
            get
            {
                if (Value == null) return string.Empty;
                if (Value is DateTime) return ((DateTime)Value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture).Replace(" 00:00:00", "");
                if (IsNumber(Value)) return Convert.ToDouble(Value).ToString("G15", CultureInfo.InvariantCulture);
                return Convert.ToString(Value, CultureInfo.InvariantCulture);
            }
        }

        internal static bool IsNumber(object value)
        {
            return value is double || value is float || value is decimal || value is int || value is long
                || value is short || value is byte || value is uint || value is ulong || value is ushort || value is sbyte;
        }
    }
}
