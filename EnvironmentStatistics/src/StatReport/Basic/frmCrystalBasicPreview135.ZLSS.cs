/*
 * Fills the parameter fields of a Crystal Reports document with up to fifteen rows of facility
 * data taken from a DataTable, as one part of the preview form's partial class. Each parameter
 * name is a column name (from column index 1 on) followed by a slot number from 1 to 15. The
 * member GYQYZLSSLX picks one of twenty blocks of BH codes, fifteen codes per block, and a
 * matching row's trimmed BH decides which slot it fills. A string flag per slot records which
 * slots were filled, and a closing pass adds an empty string to every slot that no row reached, or
 * to all fifteen when the table has no rows. GYQYZLSSLX is read here but never set, so it must
 * hold its value before the call.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

using System.Security.Cryptography;

using System.ServiceProcess;

using ICSharpCode.SharpZipLib.Zip;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview135 : Form
    {
        #region 获取特殊排放-综治设施数据
        /// <summary>
        /// Gets its result only by calling AddValue on reportDocument's parameters and returns
        /// nothing. For every column j from 1 and every slot s from 1 to 15 the report is expected
        /// to define a parameter named column name plus s, because each of those names is looked up
        /// below. Worked case: GYQYZLSSLX "4" and a row whose trimmed BH is "49" gives slot 49 − 45
        /// = 4, so a column named X feeds parameter X4. Column index 0 never reaches the report in
        /// any path.
        /// </summary>
        private void getZLSS(ReportDocument reportDocument, DataTable dt)
        {
            //废气
            string fq = string.Empty;
            //废水
            string fs = string.Empty;
            //废渣
            string fz = string.Empty;
            //环境噪音
            string hjzy = string.Empty;
            //环境恶臭影响
            string hjexyx = string.Empty;
            //食堂-油烟处理
            string st = string.Empty;
            //停车场-降噪、降尘
            string tcc = string.Empty;
            //地下室-降噪、降尘
            string dxs = string.Empty;
            //区域内绿化
            string qy = string.Empty;
            //电磁辐射	
            string dc = string.Empty;
            //放射性源辐射		
            string fsy = string.Empty;
            // Flags for slots 12 to 15, which carry no label, work like the labelled flags above:
            // a branch sets one to "1" when it fills that slot, and the closing pass adds empty
            // values only where a flag is still empty. Adding a sixteenth slot would need a new
            // flag, a branch in every block and a closing check.
            string item12 = string.Empty;
            // Set to "1" by any block's thirteenth branch; stays empty when no row of the active
            // block reaches slot 13.
            string item13 = string.Empty;
            // Set to "1" by the fourteenth branch of the active block, otherwise slot 14 is padded
            // with empty values at the end.
            string item14 = string.Empty;
            // Last flag; when still empty at the end, each column from index 1 gets an empty value
            // for its name plus "15".
            string item15 = string.Empty;


            // With zero rows no branch can run, so every slot would go without a value; this path
            // feeds an empty string to all of them instead. Column names still exist on an empty
            // table, so the parameter names can be built.
            if (dt.Rows.Count == 0)
            {
                // i runs 1 to 15 inclusive, the same suffixes the row branches use. With columns
                // A, B and C this adds "" to B1 through B15 and C1 through C15: 2 × 15 = 30
                // AddValue calls, none for A.
                for (int i = 1; i < 16; i++)
                {
                    // j starts at 1, so the first column is never written; a table with a single
                    // column makes this loop do nothing and adds no values at all.
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + i.ToString()].CurrentValues.AddValue(string.Empty);
                }
            }
            else
            {
                // Each row is tested on its own, in table order. A row whose BH lies outside the
                // block chosen by GYQYZLSSLX matches no branch and is dropped. Two rows with the
                // same BH both append, so those parameters end with two entries in CurrentValues
                // while the flag simply stays "1".
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // GYQYZLSSLX is compared as text, so "01" or " 1" matches no block. Any value
                    // outside "1" to "20" leaves every flag empty, and the closing pass then fills
                    // all fifteen slots with empty strings. It is re-read for every row, though
                    // nothing here changes it.
                    if (GYQYZLSSLX == "1")
                    {
                        // Block 1 covers BH "1" to "15" and the slot equals BH itself. BH is
                        // turned to text and trimmed first, so an integer 3 or the string " 3 "
                        // both match "3"; a DBNull cell prints as "" and matches no branch. A
                        // decimal 3.0 would print as "3.0" and also match nothing.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "1")
                        {
                            // Slot 1 from BH "1". The value here is read by index j while the test
                            // reads it by column name; both address the same column, so with
                            // columns A, B and C the row's B and C values go to B1 and C1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());

                            // Marks slot 1 as filled, so the closing pass adds no extra empty
                            // value to the slot-1 parameters. Every other branch sets its own flag
                            // the same way.
                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "2")
                        {
                            // BH "2" maps straight to slot 2; each column from index 1 appends its
                            // cell text to the parameter named column plus "2", so column B feeds
                            // B2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "3")
                        {
                            // BH "3" fills slot 3. The conditional yields the cell's text in both
                            // arms: an empty or DBNull cell gives "", any other prints its value,
                            // so C3 receives exactly the cell's ToString.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "4")
                        {
                            // BH "4" goes to slot 4; one AddValue per column from index 1, so a
                            // table of five columns adds four values here, all to names ending in
                            // 4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "5")
                        {
                            // BH "5" goes to slot 5. The suffix is appended with no separator, so
                            // a column named X becomes parameter X5.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "6")
                        {
                            // BH "6" lands in slot 6 unchanged, since block 1 has no offset; this
                            // branch sets the flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "7")
                        {
                            // BH "7" fills slot 7; its cells go to names ending in 7 and the flag
                            // tcc is set.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "8")
                        {
                            // BH "8" fills slot 8; the branch order only decides which test runs
                            // first, because each BH text matches at most one branch.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "9")
                        {
                            // BH "9" fills slot 9 and sets qy; a row with BH "09" would not match
                            // here, since the test compares exact text.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "10")
                        {
                            // BH "10" fills slot 10. The suffix is the literal text "10", two
                            // characters, so column X becomes X10.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "11")
                        {
                            // BH "11" fills slot 11 and sets fsy; column X becomes X11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "12")
                        {
                            // BH "12" fills slot 12, the first of the four slots whose flag has no
                            // label; it sets item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "13")
                        {
                            // BH "13" fills slot 13; column X becomes X13 and item13 is set.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "14")
                        {
                            // BH "14" fills slot 14, so with columns A, B and C the values go to
                            // B14 and C14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "15")
                        {
                            // BH "15" fills slot 15, the last in block 1; a row with BH "16" under
                            // type "1" matches nothing and is dropped.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            // After this, any slot whose flag is still empty gets its padding in
                            // the closing pass.
                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "2")
                    {
                        // Block 2 takes BH "16" to "30" and subtracts 15 to reach slots 1 to 15,
                        // so it writes the same parameter names as block 1. A row with BH "5" is
                        // ignored while GYQYZLSSLX is "2".
                        if (dt.Rows[i]["BH"].ToString().Trim() == "16")
                        {
                            // BH 16 − 15 = 1, so the row's cells from column index 1 on append to
                            // the slot-1 parameters, the same X1 names block 1 fills from BH 1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            // Shares the flag with block 1's slot 1; only one block runs per call,
                            // because GYQYZLSSLX does not change.
                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "17")
                        {
                            // BH 17 − 15 = 2: column X feeds X2 and the flag fs is set.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "18")
                        {
                            // BH 18 − 15 = 3, slot 3; for a three-column table two values are
                            // added, to B3 and C3.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "19")
                        {
                            // BH 19 − 15 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "20")
                        {
                            // BH 20 − 15 = 5, slot 5; the cell text is trimmed only for BH, never
                            // for the values copied here.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "21")
                        {
                            // BH 21 − 15 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "22")
                        {
                            // BH 22 − 15 = 7, slot 7; column X becomes X7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "23")
                        {
                            // BH 23 − 15 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "24")
                        {
                            // BH 24 − 15 = 9, slot 9; a second row with BH 24 would add a second
                            // value to each X9.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "25")
                        {
                            // BH 25 − 15 = 10, slot 10, suffix "10".
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "26")
                        {
                            // BH 26 − 15 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "27")
                        {
                            // BH 27 − 15 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "28")
                        {
                            // BH 28 − 15 = 13, slot 13; column X becomes X13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "29")
                        {
                            // BH 29 − 15 = 14, slot 14, flag item14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "30")
                        {
                            // BH 30 − 15 = 15, last slot of block 2; BH "31" belongs to block 3
                            // and is skipped here.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "3")
                    {
                        // Block 3 covers BH "31" to "45", slot = BH − 30, so "31" gives slot 1 and
                        // "45" gives slot 15. Rows with codes of other blocks fall through every
                        // test below.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "31")
                        {
                            // BH 31 − 30 = 1: each column from index 1 appends to its name plus
                            // "1".
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "32")
                        {
                            // BH 32 − 30 = 2, slot 2, flag fs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "33")
                        {
                            // BH 33 − 30 = 3; with columns A, B and C the row's B and C go to B3
                            // and C3.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "34")
                        {
                            // BH 34 − 30 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "35")
                        {
                            // BH 35 − 30 = 5, slot 5; a DBNull cell gives "" to its parameter
                            // rather than being skipped.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "36")
                        {
                            // BH 36 − 30 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "37")
                        {
                            // BH 37 − 30 = 7, slot 7; column X becomes X7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "38")
                        {
                            // BH 38 − 30 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "39")
                        {
                            // BH 39 − 30 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "40")
                        {
                            // BH 40 − 30 = 10, slot 10; the suffix text "10" is written out, not
                            // computed.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "41")
                        {
                            // BH 41 − 30 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "42")
                        {
                            // BH 42 − 30 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "43")
                        {
                            // BH 43 − 30 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "44")
                        {
                            // BH 44 − 30 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "45")
                        {
                            // BH 45 − 30 = 15, the top of block 3.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "4")
                    {
                        // Block 4 covers BH "46" to "60", slot = BH − 45. Example: "52" gives slot
                        // 7; "61" belongs to block 5 and matches nothing here.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "46")
                        {
                            // BH 46 − 45 = 1, slot 1, flag fq.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "47")
                        {
                            // BH 47 − 45 = 2: column X feeds X2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "48")
                        {
                            // BH 48 − 45 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "49")
                        {
                            // BH 49 − 45 = 4, slot 4; four columns beyond index 0 means four
                            // AddValue calls.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "50")
                        {
                            // BH 50 − 45 = 5, slot 5, flag hjexyx.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "51")
                        {
                            // BH 51 − 45 = 6, slot 6; column X becomes X6.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "52")
                        {
                            // BH 52 − 45 = 7, slot 7, flag tcc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "53")
                        {
                            // BH 53 − 45 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "54")
                        {
                            // BH 54 − 45 = 9, slot 9; the BH text " 54" still matches because of
                            // the trim.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "55")
                        {
                            // BH 55 − 45 = 10, slot 10, flag dc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "56")
                        {
                            // BH 56 − 45 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "57")
                        {
                            // BH 57 − 45 = 12, slot 12; column X becomes X12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "58")
                        {
                            // BH 58 − 45 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "59")
                        {
                            // BH 59 − 45 = 14, slot 14, flag item14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "60")
                        {
                            // BH 60 − 45 = 15, last slot of block 4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "5")
                    {
                        // Block 5 covers BH "61" to "75", slot = BH − 60; "61" is slot 1, "75" is
                        // slot 15. Only rows with these codes are written while GYQYZLSSLX is "5".
                        if (dt.Rows[i]["BH"].ToString().Trim() == "61")
                        {
                            // BH 61 − 60 = 1, slot 1; column X feeds X1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "62")
                        {
                            // BH 62 − 60 = 2, slot 2, flag fs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "63")
                        {
                            // BH 63 − 60 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "64")
                        {
                            // BH 64 − 60 = 4, slot 4; column X becomes X4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "65")
                        {
                            // BH 65 − 60 = 5, slot 5, flag hjexyx.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "66")
                        {
                            // BH 66 − 60 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "67")
                        {
                            // BH 67 − 60 = 7, slot 7; with columns A, B and C, B7 and C7 receive
                            // the row's B and C.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "68")
                        {
                            // BH 68 − 60 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "69")
                        {
                            // BH 69 − 60 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "70")
                        {
                            // BH 70 − 60 = 10, slot 10; column X becomes X10.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "71")
                        {
                            // BH 71 − 60 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "72")
                        {
                            // BH 72 − 60 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "73")
                        {
                            // BH 73 − 60 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "74")
                        {
                            // BH 74 − 60 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "75")
                        {
                            // BH 75 − 60 = 15, top of block 5; BH "76" starts block 6.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "6")
                    {
                        // Block 6 covers BH "76" to "90", slot = BH − 75. Example: "83" gives slot
                        // 8, the flag dxs.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "76")
                        {
                            // BH 76 − 75 = 1, slot 1, flag fq.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "77")
                        {
                            // BH 77 − 75 = 2, slot 2; column X feeds X2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "78")
                        {
                            // BH 78 − 75 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "79")
                        {
                            // BH 79 − 75 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "80")
                        {
                            // BH 80 − 75 = 5, slot 5; column X becomes X5.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "81")
                        {
                            // BH 81 − 75 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "82")
                        {
                            // BH 82 − 75 = 7, slot 7, flag tcc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "83")
                        {
                            // BH 83 − 75 = 8, slot 8; the column at index 0 is skipped as in every
                            // branch.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "84")
                        {
                            // BH 84 − 75 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "85")
                        {
                            // BH 85 − 75 = 10, slot 10, flag dc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "86")
                        {
                            // BH 86 − 75 = 11, slot 11; column X becomes X11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "87")
                        {
                            // BH 87 − 75 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "88")
                        {
                            // BH 88 − 75 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "89")
                        {
                            // BH 89 − 75 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "90")
                        {
                            // BH 90 − 75 = 15, last slot of block 6.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "7")
                    {
                        // Block 7 covers BH "91" to "105", slot = BH − 90; the codes grow to three
                        // characters here, so "100" is compared as the full text "100".
                        if (dt.Rows[i]["BH"].ToString().Trim() == "91")
                        {
                            // BH 91 − 90 = 1, slot 1; column X feeds X1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "92")
                        {
                            // BH 92 − 90 = 2, slot 2, flag fs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "93")
                        {
                            // BH 93 − 90 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "94")
                        {
                            // BH 94 − 90 = 4, slot 4; column X becomes X4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "95")
                        {
                            // BH 95 − 90 = 5, slot 5, flag hjexyx.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "96")
                        {
                            // BH 96 − 90 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "97")
                        {
                            // BH 97 − 90 = 7, slot 7; column X becomes X7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "98")
                        {
                            // BH 98 − 90 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "99")
                        {
                            // BH 99 − 90 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "100")
                        {
                            // BH 100 − 90 = 10, slot 10; the first three-digit code, still mapped
                            // to suffix "10".
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "101")
                        {
                            // BH 101 − 90 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "102")
                        {
                            // BH 102 − 90 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "103")
                        {
                            // BH 103 − 90 = 13, slot 13; column X becomes X13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "104")
                        {
                            // BH 104 − 90 = 14, slot 14, flag item14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "105")
                        {
                            // BH 105 − 90 = 15, top of block 7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "8")
                    {
                        // Block 8 covers BH "106" to "120", slot = BH − 105. Example: "110" gives
                        // slot 5, flag hjexyx.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "106")
                        {
                            // BH 106 − 105 = 1, slot 1, flag fq.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "107")
                        {
                            // BH 107 − 105 = 2, slot 2; column X feeds X2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "108")
                        {
                            // BH 108 − 105 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "109")
                        {
                            // BH 109 − 105 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "110")
                        {
                            // BH 110 − 105 = 5, slot 5; column X becomes X5.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "111")
                        {
                            // BH 111 − 105 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "112")
                        {
                            // BH 112 − 105 = 7, slot 7, flag tcc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "113")
                        {
                            // BH 113 − 105 = 8, slot 8; column X becomes X8.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "114")
                        {
                            // BH 114 − 105 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "115")
                        {
                            // BH 115 − 105 = 10, slot 10, flag dc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "116")
                        {
                            // BH 116 − 105 = 11, slot 11; column X becomes X11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "117")
                        {
                            // BH 117 − 105 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "118")
                        {
                            // BH 118 − 105 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "119")
                        {
                            // BH 119 − 105 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "120")
                        {
                            // BH 120 − 105 = 15, last slot of block 8.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "9")
                    {
                        // Block 9 covers BH "121" to "135", slot = BH − 120; "121" is slot 1 and
                        // "135" is slot 15.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "121")
                        {
                            // BH 121 − 120 = 1, slot 1; column X feeds X1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "122")
                        {
                            // BH 122 − 120 = 2, slot 2, flag fs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "123")
                        {
                            // BH 123 − 120 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "124")
                        {
                            // BH 124 − 120 = 4, slot 4; column X becomes X4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "125")
                        {
                            // BH 125 − 120 = 5, slot 5, flag hjexyx.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "126")
                        {
                            // BH 126 − 120 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "127")
                        {
                            // BH 127 − 120 = 7, slot 7; column X becomes X7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "128")
                        {
                            // BH 128 − 120 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "129")
                        {
                            // BH 129 − 120 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "130")
                        {
                            // BH 130 − 120 = 10, slot 10; column X becomes X10.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "131")
                        {
                            // BH 131 − 120 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "132")
                        {
                            // BH 132 − 120 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "133")
                        {
                            // BH 133 − 120 = 13, slot 13; column X becomes X13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "134")
                        {
                            // BH 134 − 120 = 14, slot 14, flag item14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "135")
                        {
                            // BH 135 − 120 = 15, top of block 9.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "10")
                    {
                        // Block 10 covers BH "136" to "150", slot = BH − 135. GYQYZLSSLX is now
                        // two characters, so it must be exactly "10"; a value such as "10 "
                        // reaches no block.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "136")
                        {
                            // BH 136 − 135 = 1, slot 1, flag fq.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "137")
                        {
                            // BH 137 − 135 = 2, slot 2; column X feeds X2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "138")
                        {
                            // BH 138 − 135 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "139")
                        {
                            // BH 139 − 135 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "140")
                        {
                            // BH 140 − 135 = 5, slot 5; column X becomes X5.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "141")
                        {
                            // BH 141 − 135 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "142")
                        {
                            // BH 142 − 135 = 7, slot 7, flag tcc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "143")
                        {
                            // BH 143 − 135 = 8, slot 8; column X becomes X8.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "144")
                        {
                            // BH 144 − 135 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "145")
                        {
                            // BH 145 − 135 = 10, slot 10, flag dc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "146")
                        {
                            // BH 146 − 135 = 11, slot 11; column X becomes X11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "147")
                        {
                            // BH 147 − 135 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "148")
                        {
                            // BH 148 − 135 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "149")
                        {
                            // BH 149 − 135 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "150")
                        {
                            // BH 150 − 135 = 15, last slot of block 10.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "11")
                    {
                        // Block 11 covers BH "151" to "165", slot = BH − 150. Example: "158" gives
                        // slot 8.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "151")
                        {
                            // BH 151 − 150 = 1, slot 1; column X feeds X1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "152")
                        {
                            // BH 152 − 150 = 2, slot 2, flag fs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "153")
                        {
                            // BH 153 − 150 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "154")
                        {
                            // BH 154 − 150 = 4, slot 4; column X becomes X4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "155")
                        {
                            // BH 155 − 150 = 5, slot 5, flag hjexyx.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "156")
                        {
                            // BH 156 − 150 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "157")
                        {
                            // BH 157 − 150 = 7, slot 7; column X becomes X7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "158")
                        {
                            // BH 158 − 150 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "159")
                        {
                            // BH 159 − 150 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "160")
                        {
                            // BH 160 − 150 = 10, slot 10; column X becomes X10.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "161")
                        {
                            // BH 161 − 150 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "162")
                        {
                            // BH 162 − 150 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "163")
                        {
                            // BH 163 − 150 = 13, slot 13; column X becomes X13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "164")
                        {
                            // BH 164 − 150 = 14, slot 14, flag item14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "165")
                        {
                            // BH 165 − 150 = 15, top of block 11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "12")
                    {
                        // Block 12 covers BH "166" to "180", slot = BH − 165; "166" is slot 1,
                        // "180" is slot 15.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "166")
                        {
                            // BH 166 − 165 = 1, slot 1, flag fq.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "167")
                        {
                            // BH 167 − 165 = 2, slot 2; column X feeds X2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "168")
                        {
                            // BH 168 − 165 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "169")
                        {
                            // BH 169 − 165 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "170")
                        {
                            // BH 170 − 165 = 5, slot 5; column X becomes X5.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "171")
                        {
                            // BH 171 − 165 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "172")
                        {
                            // BH 172 − 165 = 7, slot 7, flag tcc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "173")
                        {
                            // BH 173 − 165 = 8, slot 8; column X becomes X8.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "174")
                        {
                            // BH 174 − 165 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "175")
                        {
                            // BH 175 − 165 = 10, slot 10, flag dc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "176")
                        {
                            // BH 176 − 165 = 11, slot 11; column X becomes X11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "177")
                        {
                            // BH 177 − 165 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "178")
                        {
                            // BH 178 − 165 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "179")
                        {
                            // BH 179 − 165 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "180")
                        {
                            // BH 180 − 165 = 15, last slot of block 12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "13")
                    {
                        // Block 13 covers BH "181" to "195", slot = BH − 180. Example: "190" gives
                        // slot 10.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "181")
                        {
                            // BH 181 − 180 = 1, slot 1; column X feeds X1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "182")
                        {
                            // BH 182 − 180 = 2, slot 2, flag fs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "183")
                        {
                            // BH 183 − 180 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "184")
                        {
                            // BH 184 − 180 = 4, slot 4; column X becomes X4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "185")
                        {
                            // BH 185 − 180 = 5, slot 5, flag hjexyx.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "186")
                        {
                            // BH 186 − 180 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "187")
                        {
                            // BH 187 − 180 = 7, slot 7; column X becomes X7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "188")
                        {
                            // BH 188 − 180 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "189")
                        {
                            // BH 189 − 180 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "190")
                        {
                            // BH 190 − 180 = 10, slot 10; column X becomes X10.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "191")
                        {
                            // BH 191 − 180 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "192")
                        {
                            // BH 192 − 180 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "193")
                        {
                            // BH 193 − 180 = 13, slot 13; column X becomes X13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "194")
                        {
                            // BH 194 − 180 = 14, slot 14, flag item14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "195")
                        {
                            // BH 195 − 180 = 15, top of block 13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "14")
                    {
                        // Block 14 covers BH "196" to "210", slot = BH − 195; "196" is slot 1 and
                        // "210" is slot 15.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "196")
                        {
                            // BH 196 − 195 = 1, slot 1, flag fq.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "197")
                        {
                            // BH 197 − 195 = 2, slot 2; column X feeds X2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "198")
                        {
                            // BH 198 − 195 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "199")
                        {
                            // BH 199 − 195 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "200")
                        {
                            // BH 200 − 195 = 5, slot 5; column X becomes X5.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "201")
                        {
                            // BH 201 − 195 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "202")
                        {
                            // BH 202 − 195 = 7, slot 7, flag tcc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "203")
                        {
                            // BH 203 − 195 = 8, slot 8; column X becomes X8.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "204")
                        {
                            // BH 204 − 195 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "205")
                        {
                            // BH 205 − 195 = 10, slot 10, flag dc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "206")
                        {
                            // BH 206 − 195 = 11, slot 11; column X becomes X11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "207")
                        {
                            // BH 207 − 195 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "208")
                        {
                            // BH 208 − 195 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "209")
                        {
                            // BH 209 − 195 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "210")
                        {
                            // BH 210 − 195 = 15, last slot of block 14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "15")
                    {
                        // Block 15 covers BH "211" to "225", slot = BH − 210. Example: "222" gives
                        // slot 12, flag item12.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "211")
                        {
                            // BH 211 − 210 = 1, slot 1; column X feeds X1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "212")
                        {
                            // BH 212 − 210 = 2, slot 2, flag fs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "213")
                        {
                            // BH 213 − 210 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "214")
                        {
                            // BH 214 − 210 = 4, slot 4; column X becomes X4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "215")
                        {
                            // BH 215 − 210 = 5, slot 5, flag hjexyx.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "216")
                        {
                            // BH 216 − 210 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "217")
                        {
                            // BH 217 − 210 = 7, slot 7; column X becomes X7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "218")
                        {
                            // BH 218 − 210 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "219")
                        {
                            // BH 219 − 210 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "220")
                        {
                            // BH 220 − 210 = 10, slot 10; column X becomes X10.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "221")
                        {
                            // BH 221 − 210 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "222")
                        {
                            // BH 222 − 210 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "223")
                        {
                            // BH 223 − 210 = 13, slot 13; column X becomes X13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "224")
                        {
                            // BH 224 − 210 = 14, slot 14, flag item14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "225")
                        {
                            // BH 225 − 210 = 15, top of block 15.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "16")
                    {
                        // Block 16 covers BH "226" to "240", slot = BH − 225; "226" is slot 1,
                        // "240" is slot 15.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "226")
                        {
                            // BH 226 − 225 = 1, slot 1, flag fq.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "227")
                        {
                            // BH 227 − 225 = 2, slot 2; column X feeds X2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "228")
                        {
                            // BH 228 − 225 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "229")
                        {
                            // BH 229 − 225 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "230")
                        {
                            // BH 230 − 225 = 5, slot 5; column X becomes X5.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "231")
                        {
                            // BH 231 − 225 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "232")
                        {
                            // BH 232 − 225 = 7, slot 7, flag tcc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "233")
                        {
                            // BH 233 − 225 = 8, slot 8; column X becomes X8.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "234")
                        {
                            // BH 234 − 225 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "235")
                        {
                            // BH 235 − 225 = 10, slot 10, flag dc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "236")
                        {
                            // BH 236 − 225 = 11, slot 11; column X becomes X11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "237")
                        {
                            // BH 237 − 225 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "238")
                        {
                            // BH 238 − 225 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "239")
                        {
                            // BH 239 − 225 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "240")
                        {
                            // BH 240 − 225 = 15, last slot of block 16.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "17")
                    {
                        // Block 17 covers BH "241" to "255", slot = BH − 240. Example: "247" gives
                        // slot 7.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "241")
                        {
                            // BH 241 − 240 = 1, slot 1; column X feeds X1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "242")
                        {
                            // BH 242 − 240 = 2, slot 2, flag fs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "243")
                        {
                            // BH 243 − 240 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "244")
                        {
                            // BH 244 − 240 = 4, slot 4; column X becomes X4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "245")
                        {
                            // BH 245 − 240 = 5, slot 5, flag hjexyx.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "246")
                        {
                            // BH 246 − 240 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "247")
                        {
                            // BH 247 − 240 = 7, slot 7; column X becomes X7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "248")
                        {
                            // BH 248 − 240 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "249")
                        {
                            // BH 249 − 240 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "250")
                        {
                            // BH 250 − 240 = 10, slot 10; column X becomes X10.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "251")
                        {
                            // BH 251 − 240 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "252")
                        {
                            // BH 252 − 240 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "253")
                        {
                            // BH 253 − 240 = 13, slot 13; column X becomes X13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "254")
                        {
                            // BH 254 − 240 = 14, slot 14, flag item14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "255")
                        {
                            // BH 255 − 240 = 15, top of block 17.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "18")
                    {
                        // Block 18 covers BH "256" to "270", slot = BH − 255; "256" is slot 1 and
                        // "270" is slot 15.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "256")
                        {
                            // BH 256 − 255 = 1, slot 1, flag fq.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "257")
                        {
                            // BH 257 − 255 = 2, slot 2; column X feeds X2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "258")
                        {
                            // BH 258 − 255 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "259")
                        {
                            // BH 259 − 255 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "260")
                        {
                            // BH 260 − 255 = 5, slot 5; column X becomes X5.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "261")
                        {
                            // BH 261 − 255 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "262")
                        {
                            // BH 262 − 255 = 7, slot 7, flag tcc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "263")
                        {
                            // BH 263 − 255 = 8, slot 8; column X becomes X8.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "264")
                        {
                            // BH 264 − 255 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "265")
                        {
                            // BH 265 − 255 = 10, slot 10, flag dc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "266")
                        {
                            // BH 266 − 255 = 11, slot 11; column X becomes X11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "267")
                        {
                            // BH 267 − 255 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "268")
                        {
                            // BH 268 − 255 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "269")
                        {
                            // BH 269 − 255 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "270")
                        {
                            // BH 270 − 255 = 15, last slot of block 18.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "19")
                    {
                        // Block 19 covers BH "271" to "285", slot = BH − 270. Example: "280" gives
                        // slot 10, flag dc.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "271")
                        {
                            // BH 271 − 270 = 1, slot 1; column X feeds X1.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "272")
                        {
                            // BH 272 − 270 = 2, slot 2, flag fs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "273")
                        {
                            // BH 273 − 270 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "274")
                        {
                            // BH 274 − 270 = 4, slot 4; column X becomes X4.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "275")
                        {
                            // BH 275 − 270 = 5, slot 5, flag hjexyx.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "276")
                        {
                            // BH 276 − 270 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "277")
                        {
                            // BH 277 − 270 = 7, slot 7; column X becomes X7.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "278")
                        {
                            // BH 278 − 270 = 8, slot 8, flag dxs.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "279")
                        {
                            // BH 279 − 270 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "280")
                        {
                            // BH 280 − 270 = 10, slot 10; column X becomes X10.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "281")
                        {
                            // BH 281 − 270 = 11, slot 11, flag fsy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "282")
                        {
                            // BH 282 − 270 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "283")
                        {
                            // BH 283 − 270 = 13, slot 13; column X becomes X13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "284")
                        {
                            // BH 284 − 270 = 14, slot 14, flag item14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "285")
                        {
                            // BH 285 − 270 = 15, top of block 19.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                    else if (GYQYZLSSLX == "20")
                    {
                        // Block 20, the last, covers BH "286" to "300", slot = BH − 285. No block
                        // reaches a BH above "300", and a GYQYZLSSLX of "21" matches no block, so
                        // such data only ever yields the empty padding below.
                        if (dt.Rows[i]["BH"].ToString().Trim() == "286")
                        {
                            // BH 286 − 285 = 1, slot 1, flag fq.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fq = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "287")
                        {
                            // BH 287 − 285 = 2, slot 2; column X feeds X2.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "288")
                        {
                            // BH 288 − 285 = 3, slot 3, flag fz.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fz = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "289")
                        {
                            // BH 289 − 285 = 4, slot 4, flag hjzy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjzy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "290")
                        {
                            // BH 290 − 285 = 5, slot 5; column X becomes X5.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            hjexyx = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "291")
                        {
                            // BH 291 − 285 = 6, slot 6, flag st.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            st = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "292")
                        {
                            // BH 292 − 285 = 7, slot 7, flag tcc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            tcc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "293")
                        {
                            // BH 293 − 285 = 8, slot 8; column X becomes X8.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dxs = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "294")
                        {
                            // BH 294 − 285 = 9, slot 9, flag qy.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            qy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "295")
                        {
                            // BH 295 − 285 = 10, slot 10, flag dc.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            dc = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "296")
                        {
                            // BH 296 − 285 = 11, slot 11; column X becomes X11.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            fsy = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "297")
                        {
                            // BH 297 − 285 = 12, slot 12, flag item12.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item12 = "1";
                        }

                        else if (dt.Rows[i]["BH"].ToString().Trim() == "298")
                        {
                            // BH 298 − 285 = 13, slot 13, flag item13.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item13 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "299")
                        {
                            // BH 299 − 285 = 14, slot 14; column X becomes X14.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item14 = "1";
                        }
                        else if (dt.Rows[i]["BH"].ToString().Trim() == "300")
                        {
                            // BH 300 − 285 = 15, the highest code any block handles.
                            for (int j = 1; j < dt.Columns.Count; j++)
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][dt.Columns[j].ColumnName].ToString());

                            item15 = "1";
                        }
                    }
                }

                // The closing pass runs only after every row is seen, so a slot filled by any row,
                // early or late, is left alone. Worked case: with GYQYZLSSLX "2" and rows with BH
                // 16 and 20 only, slots 1 and 5 are set, and the checks below pad the other
                // thirteen slots.
                if (fq == string.Empty)
                {
                    // Slot 1 got no row, so each column from index 1 gets "" under its name plus
                    // "1", giving each such parameter one value.
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "1"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 2 is padded only when no row of the active block had the slot-2 code.
                if (fs == string.Empty)
                {
                    // Adds "" to every parameter ending in 2, one per column from index 1.
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "2"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 3 check; with type "3" this is true unless a row had BH "33".
                if (fz == string.Empty)
                {
                    // Pads the slot-3 parameters with empty strings.
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "3"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 4 check, tied to the flag hjzy.
                if (hjzy == string.Empty)
                {
                    // Pads the slot-4 parameters, for example X4 for column X.
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "4"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 5 check, tied to the flag hjexyx.
                if (hjexyx == string.Empty)
                {
                    // Pads the slot-5 parameters with "".
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "5"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 6 check, tied to the flag st.
                if (st == string.Empty)
                {
                    // Pads the slot-6 parameters with "".
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "6"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 7 check, tied to the flag tcc.
                if (tcc == string.Empty)
                {
                    // Pads the slot-7 parameters with "".
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "7"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 8 check, tied to the flag dxs.
                if (dxs == string.Empty)
                {
                    // Pads the slot-8 parameters with "".
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "8"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 9 check, tied to the flag qy.
                if (qy == string.Empty)
                {
                    // Pads the slot-9 parameters with "".
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "9"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 10 check; the suffix "10" matches the one the branches wrote, so padding
                // and data never use different names.
                if (dc == string.Empty)
                {
                    // Pads the slot-10 parameters, for example X10.
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "10"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 11 check, tied to the flag fsy.
                if (fsy == string.Empty)
                {
                    // Pads the slot-11 parameters with "".
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "11"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 12 check; item12 and the three flags after it cover the slots whose flags
                // have no label.
                if (item12 == string.Empty)
                {
                    // Pads the slot-12 parameters with "".
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "12"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 13 check, tied to item13.
                if (item13 == string.Empty)
                {
                    // Pads the slot-13 parameters with "".
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "13"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 14 check, tied to item14.
                if (item14 == string.Empty)
                {
                    // Pads the slot-14 parameters with "".
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "14"].CurrentValues.AddValue(string.Empty);
                }
                // Slot 15 check, the last; after it, each parameter for slots 1 to 15 has received
                // at least one value.
                if (item15 == string.Empty)
                {
                    // Pads the slot-15 parameters with "", for example X15 for column X.
                    for (int j = 1; j < dt.Columns.Count; j++)
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "15"].CurrentValues.AddValue(string.Empty);
                }
            }
        }
        #endregion
    }
}
