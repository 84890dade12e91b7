/*
 * Fills a Crystal Reports document's parameter fields from a DataTable, where each parameter is
 * named after a column and a slot number from 1 to 15, as in "<column>_<slot>". The instance's
 * GYQYZLSSLX value, one of "21" to "26", picks a block of fifteen consecutive GF_BH codes: 1–15,
 * 16–30, 31–45, 46–60, 61–75 or 76–90. Each row whose trimmed GF_BH falls in that block has its
 * cells, from column index 1 onward, written to the slot given by the code's position in the
 * block. Fifteen local flags record which slots received a row, and after all rows are read every
 * slot still unmarked gets empty strings. A table with no rows skips the matching and gives every
 * slot empty strings directly.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview135 : Form
    {
        /// <summary>
        /// Writes values into the report's parameter collection and returns nothing; the caller
        /// sees the result only through reportDocument. The report must define a parameter for
        /// every column name from index 1 onward combined with each suffix "_1" through "_15",
        /// because each one is looked up by that exact name. Column 0 is never written to any
        /// parameter. Values go in through CurrentValues.AddValue, so each call adds a value to a
        /// parameter rather than setting one outright. When dt has rows it must also have a GF_BH
        /// column, since every row reads it by name.
        /// </summary>
        private void getGTFW(CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument, DataTable dt)
        {
            // Fifteen slot flags, str1 for suffix "_1" through str15 for suffix "_15". Each starts
            // as an empty string and becomes "1" once some row has been written into its slot.
            // Only emptiness is tested later, so any non-empty value would mark the slot just as
            // well. The flags are locals, so each call starts with all fifteen unmarked, whatever
            // earlier calls did.
            string str1 = string.Empty;
            string str2 = string.Empty;
            string str3 = string.Empty;
            string str4 = string.Empty;
            string str5 = string.Empty;
            string str6 = string.Empty;
            string str7 = string.Empty;
            // str8 sits in the middle of the run; adding or removing a slot means changing the
            // flags, every block of GF_BH cases and the final fill pass together, because all
            // three are written out separately.
            string str8 = string.Empty;
            string str9 = string.Empty;
            string str10 = string.Empty;
            string str11 = string.Empty;
            string str12 = string.Empty;
            string str13 = string.Empty;
            string str14 = string.Empty;
            // str15 is the last flag. The count of fifteen matches the loop bound j < 16 in the
            // no-row branch and the fifteen cases in each GYQYZLSSLX block.
            string str15 = string.Empty;
            // With zero rows, GF_BH is never read, so a table without that column is accepted
            // here. This branch gives the same parameter values, in the same slot-by-slot order,
            // that the else branch would give for an empty table: the row loop would do nothing,
            // leave all flags empty, and the final pass would fill every slot with empty strings.
            if (dt.Rows.Count == 0)
            {
                // j runs from 1 to 15 inclusive, matching the suffixes "_1" to "_15". For a table
                // with columns ID, A and B this makes 30 calls: A_1, B_1, A_2, B_2, and so on up
                // to A_15 and B_15, with ID skipped.
                for (int j = 1; j < 16; j++)
                {
                    // i starts at 1, so column 0 gets no parameter. A table with a single column
                    // makes this loop run zero times, and then no parameter is touched at all.
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        // The name is the column name, an underscore and the slot number; column
                        // "A" with j = 7 gives "A_7". ColumnName is already a string, so the
                        // ToString call does not change it.
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_" + j.ToString()].CurrentValues.AddValue(string.Empty);
                    }
                }
            }
            else
            {
                // Rows are read in table order and each is handled on its own. Nothing stops two
                // rows from mapping to the same slot; each match calls AddValue again on the same
                // parameters.
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    // GYQYZLSSLX is checked again on every row and compared exactly, with no
                    // trimming, unlike GF_BH. A value other than "21" through "26" matches none of
                    // the six blocks, so no row is written and the final pass gives all fifteen
                    // slots empty strings.
                    if (this.GYQYZLSSLX == "21")
                    {
                        // Block "21" maps GF_BH codes 1–15 straight to slots 1–15. The cell is
                        // converted to text and trimmed before comparison, so " 3 " matches "3",
                        // but "03" or "3.0" match nothing. The else-if chain stops at the first
                        // match, and a code outside 1–15, such as "16", leaves the row unused
                        // under this block. Reading GF_BH by name throws ArgumentException if the
                        // table has no such column.
                        if (dt.Rows[j]["GF_BH"].ToString().Trim() == "1")
                        {
                            // Walks the same columns as the other loops, from index 1 to the last,
                            // writing this row's cells to the "_1" parameters.
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Both sides of the conditional read the same cell, once by column
                                // name and once by index i, so the value added is that cell's
                                // text. A DBNull cell converts to an empty string. For a row with
                                // A = "3.5" and B = DBNull, A_1 gets "3.5" and B_1 gets "".
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            // Marks slot 1 as filled so the final pass does not add empty values
                            // to it. The flag is set after the loop, and a failing AddValue would
                            // leave it unset.
                            str1 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "2")
                        {
                            // GF_BH "2" writes this row into slot 2, so under block "21" the slot
                            // number and the code are always the same.
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            // Marks slot 2; later rows with code "2" still write, since the flag
                            // is never read before the final pass.
                            str2 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "3")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str3 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "4")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // GF_BH "4" under block "21" lands in parameters ending "_4", for
                                // example a column "A" becomes "A_4".
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str4 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "5")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str5 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "6")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str6 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "7")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str7 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "8")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // GF_BH "8" fills the "_8" parameters; the text matched is "8"
                                // exactly, so a code stored as "08" falls through every case and
                                // that row is left unused.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str8 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "9")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str9 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "10")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Two-digit codes such as "10" are matched as whole strings, so
                                // "10" never matches the "1" case above it.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str10 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "11")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str11 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "12")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str12 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "13")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str13 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "14")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str14 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "15")
                        {
                            // Last case of block "21". A row whose code is empty, or beyond "15",
                            // reaches the end of the chain without writing anything and sets no
                            // flag.
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // GF_BH "15" fills the "_15" parameters, the highest slot any
                                // block can reach.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            // Marks the last slot. Together with str1 to str14 it tells the final
                            // pass which of the fifteen slots still need empty values.
                            str15 = "1";
                        }
                    }
                    else if (this.GYQYZLSSLX == "22")
                    {
                        // Block "22" covers GF_BH codes 16–30, and the slot is the code minus 15:
                        // "16" goes to slot 1 and "30" to slot 15. Codes 1–15 are ignored here, so
                        // the same table gives different parameter values depending on GYQYZLSSLX.
                        if (dt.Rows[j]["GF_BH"].ToString().Trim() == "16")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Code "16" writes to the same "_1" parameter names that code "1"
                                // uses under block "21", so the report's slots are shared by all
                                // six blocks.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            // The same str1 flag serves every block, since one call compares
                            // against one GYQYZLSSLX value for all its rows.
                            str1 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "17")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str2 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "18")
                        {
                            // Worked case: GF_BH "18" minus 15 gives slot 3.
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // So with code "18", a column "B" holding "12" adds "12" to B_3.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str3 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "19")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str4 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "20")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str5 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "21")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str6 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "22")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Code "22" minus 15 gives slot 7, hence the "_7" suffix.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str7 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "23")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str8 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "24")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str9 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "25")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str10 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "26")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str11 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "27")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str12 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "28")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str13 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "29")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str14 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "30")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Fills the "_15" parameters from this row; a code of "31" would
                                // fall past this case and be ignored under block "22".
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str15 = "1";
                        }
                    }
                    else if (this.GYQYZLSSLX == "23")
                    {
                        // Block "23" covers GF_BH codes 31–45, and the slot is the code minus 30:
                        // "31" goes to slot 1 and "45" to slot 15.
                        if (dt.Rows[j]["GF_BH"].ToString().Trim() == "31")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Code "31" fills the "_1" parameters, the same ones codes "1" and
                                // "16" fill under the first two blocks.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str1 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "32")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str2 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "33")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str3 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "34")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str4 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "35")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str5 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "36")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str6 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "37")
                        {
                            // Worked case: code "37" minus 30 gives slot 7.
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // So a row with GF_BH "37" adds each of its cells from column 1
                                // onward to the matching "<column>_7" parameter.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str7 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "38")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str8 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "39")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str9 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "40")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str10 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "41")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str11 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "42")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str12 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "43")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str13 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "44")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str14 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "45")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Code "45" is the last of block "23" and fills slot 15.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str15 = "1";
                        }
                    }
                    else if (this.GYQYZLSSLX == "24")
                    {
                        // Block "24" covers GF_BH codes 46–60, and the slot is the code minus 45:
                        // "46" goes to slot 1 and "60" to slot 15.
                        if (dt.Rows[j]["GF_BH"].ToString().Trim() == "46")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str1 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "47")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str2 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "48")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str3 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "49")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str4 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "50")
                        {
                            // Worked case: code "50" minus 45 gives slot 5.
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // So GF_BH "50" writes this row into the "_5" parameters and,
                                // below, marks str5.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str5 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "51")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str6 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "52")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str7 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "53")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str8 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "54")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str9 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "55")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str10 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "56")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str11 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "57")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str12 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "58")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str13 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "59")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str14 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "60")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Code "60" fills slot 15, closing block "24".
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str15 = "1";
                        }
                    }
                    else if (this.GYQYZLSSLX == "25")
                    {
                        // Block "25" covers GF_BH codes 61–75, and the slot is the code minus 60:
                        // "61" goes to slot 1 and "75" to slot 15.
                        if (dt.Rows[j]["GF_BH"].ToString().Trim() == "61")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str1 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "62")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str2 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "63")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str3 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "64")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str4 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "65")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str5 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "66")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str6 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "67")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str7 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "68")
                        {
                            // Worked case: code "68" minus 60 gives slot 8.
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // So a row with GF_BH "68" fills the "_8" parameters.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str8 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "69")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str9 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "70")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str10 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "71")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str11 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "72")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str12 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "73")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str13 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "74")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str14 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "75")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Code "75" fills slot 15, closing block "25".
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str15 = "1";
                        }
                    }
                    else if (this.GYQYZLSSLX == "26")
                    {
                        // Block "26" covers GF_BH codes 76–90, and the slot is the code minus 75:
                        // "76" goes to slot 1 and "90" to slot 15. This is the last block, so
                        // codes above 90 are never used by any GYQYZLSSLX value.
                        if (dt.Rows[j]["GF_BH"].ToString().Trim() == "76")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Code "76" fills the "_1" parameters, the sixth code that can
                                // reach slot 1, one per block.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str1 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "77")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str2 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "78")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str3 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "79")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str4 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "80")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str5 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "81")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str6 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "82")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str7 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "83")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str8 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "84")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str9 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "85")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str10 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "86")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str11 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "87")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str12 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "88")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str13 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "89")
                        {
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            str14 = "1";
                        }
                        else if (dt.Rows[j]["GF_BH"].ToString().Trim() == "90")
                        {
                            // Last case of the last block: code "90" minus 75 is 15.
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Fills the "_15" parameters from this row.
                                reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[i].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][i].ToString());
                            }
                            // After this the row loop moves on; the flags now reflect every row
                            // read so far.
                            str15 = "1";
                        }
                    }
                }
                // The fill pass runs only after every row is read, because a slot's flag is
                // settled only then. Each unmarked slot gets one empty string per column from
                // index 1. Example: under "22", rows with codes "16" and "20" mark slots 1 and 5,
                // so this pass fills slots 2–4 and 6–15, thirteen slots in all.
                if (str1 == string.Empty)
                {
                    // Same column range as the writing loops, so the blank parameters match the
                    // filled ones name for name.
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        // Adds an empty string rather than leaving the parameter alone, so that
                        // every "<column>_1" parameter ends up with a current value.
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Slot 2 is blanked only when no row in the active block had the matching code,
                // for example "2" under "21" or "17" under "22".
                if (str2 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Slot 3 stays untouched here if, say, code "33" arrived under block "23".
                if (str3 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Each check is independent, so any mix of filled and blank slots can result.
                if (str4 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Slot 5 is blanked unless a code such as "5", "20", "35", "50", "65" or "80"
                // matched its own block.
                if (str5 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Same rule for slot 6: one matched code in the active block keeps this pass from
                // adding empty values.
                if (str6 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_6"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Slot 7 is blank unless a code such as "7", "22", "37", "52", "67" or "82"
                // matched under its own block.
                if (str7 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_7"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Same rule for slot 8.
                if (str8 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_8"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Same rule for slot 9.
                if (str9 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_9"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Slot 10 is blank unless a code such as "10", "25", "40", "55", "70" or "85"
                // matched under its own block.
                if (str10 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_10"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Same rule for slot 11.
                if (str11 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_11"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Same rule for slot 12.
                if (str12 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_12"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Same rule for slot 13.
                if (str13 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_13"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Same rule for slot 14.
                if (str14 == string.Empty)
                {
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_14"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Last slot. When GYQYZLSSLX matches none of the six blocks, all fifteen checks
                // pass and every slot is filled with empty strings here.
                if (str15 == string.Empty)
                {
                    // Walks the columns from index 1 once more for slot 15.
                    for (int i = 1; i < dt.Columns.Count; i++)
                    {
                        // Fills the "_15" parameters with empty strings; this is the last write
                        // the method makes to the report.
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_15"].CurrentValues.AddValue(string.Empty);
                    }
                }
            }
        }
    }
}
