/*
 * Copies one query result into the parameter fields of a Crystal Reports document, so the report
 * can print a fixed grid of numbered slots. Both methods first set header parameters from row 0.
 * They then walk every row, read a key column (JZH or SNYH) and add the row's trailing column
 * values to parameters named column name, underscore, key. Per-slot marker strings record which
 * keys were seen, and a last pass adds empty values for each slot no row supplied. getGYQYHD takes
 * a selector that limits the key range; getSNY always covers keys 1 to 7.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics;
using com.mitezo.xt.EnvironmentStatistics.StatReport.Basic;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview135 : System.Windows.Forms.Form
    {
        //规上工业企业耗电
        private void getGYQYHD(CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument, DataTable dt, string flg)
        {
            // One marker per slot of the first section, keys 1 to 7. A marker stays empty until a
            // row with that key has been written, and the padding pass near the end only pads
            // slots whose marker is still empty. The number after the underscore is the key the
            // marker tracks.
            string flag1_1 = string.Empty;
            string flag1_2 = string.Empty;
            string flag1_3 = string.Empty;
            string flag1_4 = string.Empty;
            string flag1_5 = string.Empty;
            string flag1_6 = string.Empty;
            string flag1_7 = string.Empty;

            // Markers for the second section, keys 8 to 14, used the same way when the selector is
            // 2 or 4.
            string flag2_8 = string.Empty;
            string flag2_9 = string.Empty;
            string flag2_10 = string.Empty;
            string flag2_11 = string.Empty;
            string flag2_12 = string.Empty;
            string flag2_13 = string.Empty;
            string flag2_14 = string.Empty;

            // Markers for the third section, keys 15 to 20; this section has six slots, not seven.
            string flag3_15 = string.Empty;
            string flag3_16 = string.Empty;
            string flag3_17 = string.Empty;
            string flag3_18 = string.Empty;
            string flag3_19 = string.Empty;
            string flag3_20 = string.Empty;

            // With no rows there is nothing to read, but the table's columns still exist.
            // Parameter names can still be built from the schema, and every slot of the selected
            // section gets an empty value instead of data.
            if (dt.Rows.Count == 0)
            {
                // The selector picks the section: 1 covers slots 1 to 7, 2 covers 8 to 14, 3
                // covers 15 to 20 and 4 covers all of 1 to 20. Any other value fills no slot
                // parameters here, only the header ones set after this block.
                if (flg == "1")
                {
                    // The outer loop runs over slot numbers and the inner one over columns from
                    // index 7 on, so the first seven columns never become slot values. Example:
                    // with detail columns A and B, empty values go to A_1, B_1, A_2, B_2 and so on
                    // up to B_7.
                    for (int i = 1; i < 8; i++)
                    {
                        for (int j = 7; j < dt.Columns.Count; j++)
                        {
                            // Parameter names are built as column name, underscore, slot number.
                            // For a column named X in slot 3 that is X_3, and the report has to
                            // define each such name for the lookup by name to find it.
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "2")
                {
                    // Second section only: slots 8 to 14, the same column range from index 7.
                    for (int i = 8; i < 15; i++)
                    {
                        for (int j = 7; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "3")
                {
                    // Third section only: slots 15 to 20, six slots in all.
                    for (int i = 15; i < 21; i++)
                    {
                        for (int j = 7; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "4")
                {
                    // Selector 4 spans slots 1 through 20, the union of the three ranges above, so
                    // every slot parameter the method knows about is padded.
                    for (int i = 1; i < 21; i++)
                    {
                        for (int j = 7; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Header parameters are set whatever the selector is, so a report opened with no
                // data still gets a value for each of these six fields.
                reportDocument.ParameterFields["ZBDC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TYSHXYDM"].CurrentValues.AddValue(string.Empty);
                
            }
            else
            {
                // Header fields come only from the first row; the same columns in later rows are
                // ignored. Unlike getSNY, these values are not trimmed. A DBNull cell becomes an
                // empty string through ToString.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(dt.Rows[0]["QYFRDM"].ToString());
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(dt.Rows[0]["TBDWXXMC"].ToString());
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(dt.Rows[0]["CYM"].ToString());
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[0]["NF"].ToString());
                reportDocument.ParameterFields["ZBDC"].CurrentValues.AddValue(dt.Rows[0]["ZBDC"].ToString());
                reportDocument.ParameterFields["TYSHXYDM"].CurrentValues.AddValue(dt.Rows[0]["TYSHXYDM"].ToString());
                // Every row is routed by its JZH key. The three case ranges do not overlap, so a
                // row matches at most one section even with selector 4, where all three switches
                // run for each row.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The selector is checked again for each row. A row whose key lies outside the
                    // selected section matches no case in any switch that runs and adds nothing.
                    if (flg == "1"||flg=="4")
                    {
                        // The key is trimmed before matching, so surrounding spaces are accepted.
                        // Other spellings, such as a leading zero, match no case; such a row is
                        // dropped and its slot is later padded with empty values.
                        switch (dt.Rows[i]["JZH"].ToString().Trim())
                        {
                            case "1":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    // The condition reads the same cell twice, once by column name
                                    // and once by index, so the added value is simply the cell
                                    // text, with DBNull giving an empty string. If two rows share
                                    // a key, AddValue runs twice for each of that slot's
                                    // parameters, and those parameters then hold two values.
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString()==string.Empty?string.Empty:dt.Rows[i][j].ToString());
                                }
                                // Marks slot 1 as written, so the padding pass after the loop
                                // leaves it alone.
                                flag1_1 = "1";
                                break;
                            case "2":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    // Slot 2 uses the same pattern as slot 1; only the name suffix
                                    // and the marker differ, and the same holds for the remaining
                                    // cases.
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag1_2 = "1";
                                break;
                            case "3":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag1_3 = "1";
                                break;
                            case "4":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag1_4 = "1";
                                break;
                            case "5":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag1_5 = "1";
                                break;
                            case "6":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag1_6 = "1";
                                break;
                            case "7":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag1_7 = "1";
                                break;
                        }
                    }
                    // The same routing for the second section, keys 8 to 14. This block does not
                    // depend on the first, so with selector 4 both are checked for each row.
                    if (flg == "2" || flg == "4")
                    {
                        switch (dt.Rows[i]["JZH"].ToString().Trim())
                        {
                            case "8":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    // First slot of the second section; its values go to
                                    // parameters ending in _8.
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag2_8 = "1";
                                break;
                            case "9":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag2_9 = "1";
                                break;
                            case "10":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag2_10 = "1";
                                break;
                            case "11":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag2_11 = "1";
                                break;
                            case "12":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag2_12 = "1";
                                break;
                            case "13":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag2_13 = "1";
                                break;
                            case "14":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag2_14 = "1";
                                break;
                        }
                    }
                    // Third section, keys 15 to 20, fed the same way as the two above.
                    if (flg == "3" || flg == "4")
                    {
                        switch (dt.Rows[i]["JZH"].ToString().Trim())
                        {
                            case "15":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    // First slot of the third section; parameters end in _15.
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag3_15 = "1";
                                break;
                            case "16":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag3_16 = "1";
                                break;
                            case "17":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag3_17 = "1";
                                break;
                            case "18":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag3_18 = "1";
                                break;
                            case "19":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag3_19 = "1";
                                break;
                            case "20":
                                for (int j = 7; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                flag3_20 = "1";
                                break;
                        }
                    }
                }
                // Padding pass. It runs after all rows are processed, because only then is it
                // known which slots no row supplied. Example: selector 1 with rows keyed 2 and 5
                // leaves flag1_1, flag1_3, flag1_4, flag1_6 and flag1_7 empty, so those five slots
                // get an empty value for each detail column.
                if (flg == "1" || flg == "4")
                {
                    if (flag1_1 == string.Empty)
                    {
                        // Here i walks columns from index 7 on, not slot numbers; the slot is
                        // fixed by the suffix in the parameter name.
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag1_2 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag1_3 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag1_4 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag1_5 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag1_6 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_6"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag1_7 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_7"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // The same padding for slots 8 to 14 when the second section was requested,
                // directly or through selector 4.
                if (flg == "2" || flg == "4")
                {
                    if (flag2_8 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_8"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag2_9 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_9"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag2_10 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_10"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag2_11 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_11"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag2_12 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_12"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag2_13 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_13"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag2_14 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_14"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Padding for slots 15 to 20. After this step every slot in the selected range has
                // at least one value, whether from data or empty.
                if (flg == "3" || flg == "4")
                {
                    if (flag3_15 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_15"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag3_16 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_16"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag3_17 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_17"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag3_18 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_18"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag3_19 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_19"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (flag3_20 == string.Empty)
                    {
                        for (int i = 7; i < dt.Columns.Count; i++)
                        {
                            reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_20"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
            }
        }

        //生能源- 0108-012
        private void getSNY(CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument, DataTable dt)
        {
            // Markers for slots 1 to 7, set when a row with that SNYH key is written and read by
            // the padding pass at the end. This method has no section selector and always covers
            // these seven slots.
            string flg1 = string.Empty;
            string flg2 = string.Empty;
            string flg3 = string.Empty;
            string flg4 = string.Empty;
            string flg5 = string.Empty;
            string flg6 = string.Empty;
            string flg7 = string.Empty;
            // Empty table: every slot gets empty values, with names taken from the column schema
            // because there are no rows to read.
            if (dt.Rows.Count == 0)
            {
                for (int i = 1; i < 8; i++)
                {
                    // Detail values start at column index 14 here, against 7 in getGYQYHD. Columns
                    // before that index never become slot parameters, so the column order of the
                    // table decides which columns count as detail.
                    for (int j = 14; j < dt.Columns.Count; j++)
                    {
                        reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i.ToString()].CurrentValues.AddValue(string.Empty);
                    }
                }
                // This method's header set is larger, thirteen parameters, and each still gets an
                // empty value so the report has one for every header field.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["SCX"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["SCX_XXGF"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["SFS_XHL"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["DSZ_XHL"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["SNCL"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["SLCL"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["SL_YHG"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["SL_YHM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TYSHXYDM"].CurrentValues.AddValue(string.Empty);
            }
            else
            {
                // Header values come from the first row only and, unlike getGYQYHD, are trimmed
                // before being added. A DBNull cell becomes an empty string.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(dt.Rows[0]["QYFRDM"].ToString().Trim());
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(dt.Rows[0]["TBDWXXMC"].ToString().Trim());
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(dt.Rows[0]["CYM"].ToString().Trim());
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[0]["NF"].ToString().Trim());
                reportDocument.ParameterFields["SCX"].CurrentValues.AddValue(dt.Rows[0]["SCX"].ToString().Trim());
                reportDocument.ParameterFields["SCX_XXGF"].CurrentValues.AddValue(dt.Rows[0]["SCX_XXGF"].ToString().Trim());
                reportDocument.ParameterFields["SFS_XHL"].CurrentValues.AddValue(dt.Rows[0]["SFS_XHL"].ToString().Trim());
                reportDocument.ParameterFields["DSZ_XHL"].CurrentValues.AddValue(dt.Rows[0]["DSZ_XHL"].ToString().Trim());
                reportDocument.ParameterFields["SNCL"].CurrentValues.AddValue(dt.Rows[0]["SNCL"].ToString().Trim());
                reportDocument.ParameterFields["SLCL"].CurrentValues.AddValue(dt.Rows[0]["SLCL"].ToString().Trim());
                reportDocument.ParameterFields["SL_YHG"].CurrentValues.AddValue(dt.Rows[0]["SL_YHG"].ToString().Trim());
                reportDocument.ParameterFields["SL_YHM"].CurrentValues.AddValue(dt.Rows[0]["SL_YHM"].ToString().Trim());
                reportDocument.ParameterFields["TYSHXYDM"].CurrentValues.AddValue(dt.Rows[0]["TYSHXYDM"].ToString().Trim());

                // Each row goes to the slot named by its SNYH value. Keys outside 1 to 7, or keys
                // that still differ after trimming, match no case and the row adds nothing.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    switch (dt.Rows[i]["SNYH"].ToString().Trim())
                    {
                        case "1":
                            for (int j = 14; j < dt.Columns.Count; j++)
                            {
                                // The ternary yields the cell text either way, so the value is
                                // added as it stands, with DBNull giving an empty string. A
                                // repeated key adds a second value to the same parameters instead
                                // of replacing the first.
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            // Marks slot 1 as supplied so it is not padded below.
                            flg1 = "1";
                            break;
                        case "2":
                            for (int j = 14; j < dt.Columns.Count; j++)
                            {
                                // Slot 2 follows slot 1 exactly; only the suffix and marker
                                // change, as in the cases after it.
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            flg2 = "1";
                            break;
                        case "3":
                            for (int j = 14; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            flg3 = "1";
                            break;
                        case "4":
                            for (int j = 14; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            flg4 = "1";
                            break;
                        case "5":
                            for (int j = 14; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            flg5 = "1";
                            break;
                        case "6":
                            for (int j = 14; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            flg6 = "1";
                            break;
                        case "7":
                            for (int j = 14; j < dt.Columns.Count; j++)
                            {
                                reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                            }
                            flg7 = "1";
                            break;
                    }
                }
                // Padding runs only after all rows are read. Example: rows keyed 1, 2 and 4 leave
                // flg3, flg5, flg6 and flg7 empty, so slots 3, 5, 6 and 7 get empty values for
                // each column from index 14 on.
                if (flg1 == string.Empty)
                {
                    // The loop variable walks columns here, not slots; the slot comes from the
                    // name suffix.
                    for (int i = 14; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (flg2 == string.Empty)
                {
                    for (int i = 14; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (flg3 == string.Empty)
                {
                    for (int i = 14; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (flg4 == string.Empty)
                {
                    for (int i = 14; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (flg5 == string.Empty)
                {
                    for (int i = 14; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                    }
                }
                if (flg6 == string.Empty)
                {
                    for (int i = 14; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_6"].CurrentValues.AddValue(string.Empty);
                    }
                }
                // Last padding check. Once it runs, each of the seven slots has at least one value
                // for every detail column.
                if (flg7 == string.Empty)
                {
                    for (int i = 14; i < dt.Columns.Count; i++)
                    {
                        reportDocument.ParameterFields[dt.Columns[i].ColumnName.ToString() + "_7"].CurrentValues.AddValue(string.Empty);
                    }
                }
            }
        }
    }
}
