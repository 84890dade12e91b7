/*
 * Exports one or more DataGridViews to the first sheet of a new Aspose.Cells workbook, at a path
 * the user picks in a SaveFileDialog. All public overloads funnel into the private outPutExcelEx.
 * It writes a "name title" row, then for each selected grid an optional caption, a header row and
 * the data rows, and saves only at the end. Both success and cancel return "", and any exception
 * comes back as its message. The method shows a modal dialog, so it has to be called from the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Aspose.Cells;

namespace com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common
{
    /// <summary>
    /// 表格数据导出Excel
    /// 各方法正常（或取消）时返回空字符串，异常时返回错误信息
    /// </summary>
    public class CommonExcel
    {
        #region 导出 outPutExcel
        /// <summary>
        /// 导出表格（全部列）
        /// </summary>
        public static string outPutExcel(string strName, string strTitle, DataGridView gwdata)
        {
            // An empty hide list means every visible column is exported.
            return outPutExcel(strName, strTitle, gwdata, new int[0]);
        }

        /// <summary>
        /// 导出表格（除去一列）
        /// </summary>
        public static string outPutExcel(string strName, string strTitle, DataGridView gwdata, int intHide)
        {
            // intHide is matched against DataGridViewColumn.Index, or against DataColumn.Ordinal
            // when a grid's DataTable is written directly.
            return outPutExcel(strName, strTitle, gwdata, new int[] { intHide });
        }

        /// <summary>
        /// 导出表格
        /// </summary>
        /// <param name="strName">文件名（行政区等）</param>
        /// <param name="strTitle">标题</param>
        /// <param name="gwdata">表格</param>
        /// <param name="intHide">不导出的列号（从0开始）</param>
        public static string outPutExcel(string strName, string strTitle, DataGridView gwdata, int[] intHide)
        {
            return outPutExcelEx(strName, strTitle, new List<DataGridView> { gwdata }, string.Empty, intHide);
        }
        #endregion

        #region 导出审核结果 outPutExcelSH
        /// <summary>
        /// 导出审核结果表格（全部列）
        /// </summary>
        public static string outPutExcelSH(string strName, string strTitle, DataGridView gwdata)
        {
            // This currently does exactly what outPutExcel with all columns does.
            return outPutExcel(strName, strTitle, gwdata, new int[0]);
        }
        #endregion

        #region 导出多个表格 outPutExcelEx
        /// <summary>
        /// 导出多个表格（依次写在同一工作表中）
        /// </summary>
        /// <param name="strTabIndex">只导出该序号的表格；空字符串时导出全部</param>
        public static string outPutExcelEx(string strName, string strTitle, List<DataGridView> lstGrid, string strTabIndex)
        {
            // strTabIndex is compared with g.ToString(), so "1" exports only lstGrid[1]; "01" or
            // an out-of-range number matches no grid and leaves only the title row.
            return outPutExcelEx(strName, strTitle, lstGrid, strTabIndex, new int[0]);
        }

        private static string outPutExcelEx(string strName, string strTitle, List<DataGridView> lstGrid, string strTabIndex, int[] intHide)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Excel文件(*.xls)|*.xls|Excel文件(*.xlsx)|*.xlsx";
                sfd.FileName = strName + strTitle + ".xls";
                // Cancelling returns "", which is also what success returns, so callers cannot
                // tell the two apart.
                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    return string.Empty;
                }

                Workbook wb = new Workbook();
                Worksheet sheet = wb.Worksheets[0];
                sheet.Name = getSheetName(strTitle);
                Cells cells = sheet.Cells;
                int intRow = 0;
                // Row 0 holds "name title", and the post-increment leaves intRow at 1 for what
                // follows.
                cells[intRow++, 0].PutValue(strName + " " + strTitle);
                for (int g = 0; g < lstGrid.Count; g++)
                {
                    if (strTabIndex != string.Empty && strTabIndex != g.ToString())
                    {
                        continue;
                    }
                    DataGridView gwdata = lstGrid[g];
                    // With more than one grid, a blank row and then a caption row (Tag text, else
                    // Name) come before each grid. For example, two grids give title at row 0,
                    // blank at row 1, caption at row 2, and headers at row 3.
                    if (lstGrid.Count > 1)
                    {
                        intRow++;
                        cells[intRow++, 0].PutValue(gwdata.Tag == null ? gwdata.Name : gwdata.Tag.ToString());
                    }
                    // 不在窗体上的表格没有列和行：写其数据源
                    DataTable dtSource = gwdata.Columns.Count == 0 ? gwdata.DataSource as DataTable : null;
                    // If a grid has no columns but its DataSource is not a DataTable (a DataView,
                    // for instance), dtSource is null and the column branch below writes only an
                    // empty header row.
                    if (dtSource != null)
                    {
                        List<DataColumn> lstDataCol = new List<DataColumn>();
                        foreach (DataColumn col in dtSource.Columns)
                        {
                            // Kept columns are packed to the left, so sheet column c always holds
                            // lstDataCol[c]; the header is ColumnName, not Caption.
                            if (Array.IndexOf(intHide, col.Ordinal) < 0)
                            {
                                cells[intRow, lstDataCol.Count].PutValue(col.ColumnName);
                                lstDataCol.Add(col);
                            }
                        }
                        intRow++;
                        foreach (DataRow dr in dtSource.Rows)
                        {
                            for (int c = 0; c < lstDataCol.Count; c++)
                            {
                                // DBNull cells are skipped, leaving the sheet cell empty.
                                if (dr[lstDataCol[c]] != DBNull.Value)
                                {
                                    cells[intRow, c].PutValue(dr[lstDataCol[c]]);
                                }
                            }
                            intRow++;
                        }
                        // The grid-based branch below is skipped for this grid.
                        continue;
                    }
                    // 列标题
                    List<int> lstCol = new List<int>();
                    foreach (DataGridViewColumn col in gwdata.Columns)
                    {
                        // Hidden grid columns are also left out. The order follows the Columns
                        // collection (Index), not DisplayIndex, so on-screen column reordering is
                        // not reflected.
                        if (col.Visible && Array.IndexOf(intHide, col.Index) < 0)
                        {
                            cells[intRow, lstCol.Count].PutValue(col.HeaderText);
                            lstCol.Add(col.Index);
                        }
                    }
                    intRow++;
                    // 数据
                    foreach (DataGridViewRow dgvRow in gwdata.Rows)
                    {
                        // The empty row for adding new records is not data.
                        if (dgvRow.IsNewRow)
                        {
                            continue;
                        }
                        for (int c = 0; c < lstCol.Count; c++)
                        {
                            object objValue = dgvRow.Cells[lstCol[c]].Value;
                            // Both null and DBNull leave the cell blank.
                            if (objValue != null && objValue != DBNull.Value)
                            {
                                cells[intRow, c].PutValue(objValue);
                            }
                        }
                        intRow++;
                    }
                }
                // The file is written only after every grid is filled in, so an exception earlier
                // on writes no file.
                wb.Save(sfd.FileName);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 工作表名（最多31字，不含 \ / ? * [ ] :）
        /// </summary>
        private static string getSheetName(string strTitle)
        {
            // A null title becomes "" and then gets the "Sheet1" fallback.
            string strSheet = strTitle ?? string.Empty;
            foreach (char ch in new char[] { '\\', '/', '?', '*', '[', ']', ':' })
            {
                // Each of the seven characters becomes '_', e.g. "A/B:C" gives "A_B_C".
                strSheet = strSheet.Replace(ch, '_');
            }
            if (strSheet.Length > 31)
            {
                strSheet = strSheet.Substring(0, 31);
            }
            return strSheet == string.Empty ? "Sheet1" : strSheet;
        }
        #endregion
    }
}
