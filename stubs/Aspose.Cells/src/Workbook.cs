// Stand-in for Aspose.Cells' Workbook (Aspose.Cells is paid and not used here).
// Only the members the project calls; reading and writing .xls/.xlsx is handed to NPOI.
using System;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells
{
    public class Workbook
    {
        private readonly WorksheetCollection worksheets = new WorksheetCollection();

        /// <summary>新工作簿：一张空的 Sheet1</summary>
        public Workbook()
        {
            worksheets.Add("Sheet1");
        }

        public WorksheetCollection Worksheets
        {
            get { return worksheets; }
        }

        /// <summary>打开 .xls 或 .xlsx（按文件内容判断），读入各表的单元格</summary>
        public void Open(string fileName)
        {
            IWorkbook wb;
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                wb = WorkbookFactory.Create(fs);
            }
            worksheets.Clear();
            for (int i = 0; i < wb.NumberOfSheets; i++)
            {
                ISheet npoiSheet = wb.GetSheetAt(i);
                Worksheet sheet = worksheets[worksheets.Add(npoiSheet.SheetName)];
                foreach (IRow row in npoiSheet)
                {
                    foreach (ICell c in row)
                    {
                        object value = ReadValue(c, c.CellType);
                        if (value != null)
                        {
                            sheet.Cells[c.RowIndex, c.ColumnIndex].PutValue(value);
                        }
                    }
                }
            }
        }

        private static object ReadValue(ICell c, CellType type)
        {
            switch (type)
            {
                case CellType.String:
                    string s = c.StringCellValue;
                    return string.IsNullOrEmpty(s) ? null : s;
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(c))
                    {
                        return c.DateCellValue;
                    }
                    return c.NumericCellValue;
                case CellType.Boolean:
                    return c.BooleanCellValue;
                case CellType.Formula:
                    // A formula cell yields only its cached result, which is stored as a plain
                    // value. Aspose.Cells keeps the formula itself, so a workbook opened and saved
                    // here loses its formulas.
                    return ReadValue(c, c.CachedFormulaResultType);
                default:
                    return null;
            }
        }

        /// <summary>保存：扩展名 .xlsx 存为 Excel 2007 格式，其余存为 Excel 97-2003 (.xls)</summary>
        public void Save(string fileName)
        {
            IWorkbook wb;
            if (Path.GetExtension(fileName).Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
            {
                wb = new XSSFWorkbook();
            }
            else
            {
                wb = new HSSFWorkbook();
            }
            // Dates get this one fixed format, and no other formatting, widths or styles are
            // written. Aspose.Cells saves each cell's own style.
            ICellStyle dateStyle = wb.CreateCellStyle();
            dateStyle.DataFormat = wb.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm:ss");

            for (int i = 0; i < worksheets.Count; i++)
            {
                Worksheet sheet = worksheets[i];
                ISheet npoiSheet = wb.CreateSheet(sheet.Name);
                foreach (Cell cell in sheet.Cells.AllCells())
                {
                    IRow row = npoiSheet.GetRow(cell.Row) ?? npoiSheet.CreateRow(cell.Row);
                    ICell c = row.CreateCell(cell.Column);
                    object value = cell.Value;
                    if (value is DateTime)
                    {
                        c.SetCellValue((DateTime)value);
                        c.CellStyle = dateStyle;
                    }
                    else if (value is bool)
                    {
                        c.SetCellValue((bool)value);
                    }
                    else if (value is string)
                    {
                        c.SetCellValue((string)value);
                    }
                    else if (Cell.IsNumber(value))
                    {
                        c.SetCellValue(Convert.ToDouble(value));
                    }
                    else
                    {
                        c.SetCellValue(Convert.ToString(value));
                    }
                }
            }
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                wb.Write(fs);
            }
        }
    }
}
