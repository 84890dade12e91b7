/*
 * Fills the parameter fields of a Crystal Reports document from a DataTable whose rows are keyed
 * by an SJJH code; it is one part of a partial Form class. getGYQYGT first gives five header
 * parameters a value, either from the first row or as empty strings. Then, for the section chosen
 * by flg, it copies each row's cells from column index 6 onward into parameters named after the
 * column plus an underscore and the row's SJJH code. Local marker strings record which codes were
 * seen, so every parameter of the chosen section that no row supplied still gets an empty value
 * afterwards. For flg "1" to "4", each parameter of that section therefore ends up with at least
 * one current value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using System.Data.OleDb;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview135 : Form
    {
        /// <summary>
        /// Works through AddValue on each parameter's CurrentValues, so it should run on a document
        /// whose parameters have not yet been given values. flg picks the section: "1" uses codes
        /// 11–14 and 21–24, "2" uses 15–18 and 25–28, "3" uses 19–115 and 29–210, and "4" uses all
        /// three groups. Any other flg value sets only the five header parameters.
        /// </summary>
        private void getGYQYGT(ReportDocument reportDocument, DataTable dt, string flg)
        {
            // Each of these markers stands for one SJJH code and switches from empty to "1" when a
            // row with that code is copied. For example, c tracks "11", x tracks "15", cs tracks
            // "19", do1 tracks "110" and or1 tracks "210". The fill-in blocks after the row loop
            // read the markers to find codes that no row supplied.
            string c = string.Empty;
            string e = string.Empty;
            string i = string.Empty;
            string n = string.Empty;
            string x = string.Empty;
            string y = string.Empty;
            string as1 = string.Empty;
            string by = string.Empty;
            string cs = string.Empty;
            string do1 = string.Empty;
            string ds = string.Empty;
            string fl = string.Empty;
            string hz = string.Empty;
            string if1 = string.Empty;
            string in1 = string.Empty;
            string ip = string.Empty;
            string is1 = string.Empty;
            string jy = string.Empty;
            string kg = string.Empty;
            string lm = string.Empty;
            string on = string.Empty;
            string oo = string.Empty;
            string op = string.Empty;
            string oq = string.Empty;
            string or1 = string.Empty;
            // With no rows there is nothing to copy or to take the header from, so every parameter
            // of the selected section, and every header parameter, gets an empty string. The
            // report's fields are then all set, even though no data was loaded.
            if (dt.Rows.Count == 0)
            {
                // The two loops of each flg branch build suffixes by joining "_1" or "_2" with the
                // loop index. Here j from 1 to 4 gives _11.._14 and _21.._24, the same codes the
                // non-empty path handles for flg "1".
                if (flg == "1")
                {
                    for (int j = 1; j < 5; j++)
                    {
                        // Columns 0 to 5 are never turned into suffixed parameters; only columns
                        // from index 6 onward are mapped. With a column named ABC at index 6 and j
                        // = 3, this sets ABC_13.
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_1" + j.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    for (int j = 1; j < 5; j++)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_2" + j.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }

                }
                else if (flg == "2")
                {
                    // j runs from 5 to 8, giving _15.._18 in this loop and _25.._28 in the next,
                    // which match section "2".
                    for (int j = 5; j < 9; j++)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_1" + j.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    for (int j = 5; j < 9; j++)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_2" + j.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "3")
                {
                    // j runs from 9 to 15, so the plain string join gives _19, _110, _111 … _115.
                    // These are the same as the SJJH codes "110" to "115" that the non-empty path
                    // matches.
                    for (int j = 9; j < 16; j++)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_1" + j.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    // This loop stops at 10, so section "3" only has the second-group parameters
                    // _29 and _210.
                    for (int j = 9; j < 11; j++)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_2" + j.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "4")
                {
                    // Section "4" covers all three other sections: _11 to _115 here, and _21 to
                    // _210 in the next loop.
                    for (int j = 1; j < 16; j++)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_1" + j.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    for (int j = 1; j < 11; j++)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_2" + j.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // These five header parameters are set after the section loops. Every flg value,
                // including an unrecognised one, gets them in the empty case.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TYSHXYDM"].CurrentValues.AddValue(string.Empty);
            }
            else
            {
                // Header values come only from the first row and are trimmed. Any different values
                // in later rows are ignored.
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(dt.Rows[0]["QYFRDM"].ToString().Trim());
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(dt.Rows[0]["TBDWXXMC"].ToString().Trim());
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(dt.Rows[0]["CYM"].ToString().Trim());
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[0]["NF"].ToString().Trim());
                reportDocument.ParameterFields["TYSHXYDM"].CurrentValues.AddValue(dt.Rows[0]["TYSHXYDM"].ToString().Trim());
                // Each row goes to at most one case per section switch, chosen by its trimmed
                // SJJH. A row whose code is not in the active section is skipped. A second row
                // with a code already seen calls AddValue again on the same parameters, so those
                // parameters end up holding more than one current value.
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    // Section "1" (and "4") handles codes 11 to 14 and 21 to 24. Each case writes
                    // the row's cells from column 6 onward into parameters ending in that code,
                    // then marks the code as seen.
                    if (flg == "1" || flg == "4")
                    {
                        switch (dt.Rows[j]["SJJH"].ToString().Trim())
                        {
                            case "11":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    // Both sides of the condition read the same cell, first by
                                    // column name and then by index. A DBNull cell turns into an
                                    // empty string through ToString, so null data reaches the
                                    // report as "". Unlike the header values, data cells are not
                                    // trimmed.
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                // Marking "11" as seen stops the fill-in step after the loop from
                                // adding a second, empty value to the _11 parameters.
                                c = "1";
                                break;
                            case "12":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                e = "1";
                                break;
                            case "13":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                i = "1";
                                break;
                            case "14":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                n = "1";
                                break;
                            case "21":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_21"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                // The second-group codes (21 to 24) use separate markers from the
                                // first group, so each pair, such as 11 and 21, is tracked on its
                                // own.
                                ip = "1";
                                break;
                            case "22":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_22"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                is1 = "1";
                                break;
                            case "23":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_23"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                jy = "1";
                                break;
                            case "24":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_24"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                kg = "1";
                                break;
                        }
                    }
                    // Section "2" (and "4") handles codes 15 to 18 and 25 to 28. This is a
                    // separate if, not an else, so with flg "4" every row is checked against all
                    // three switches.
                    if (flg == "2" || flg == "4")
                    {
                        switch (dt.Rows[j]["SJJH"].ToString().Trim())
                        {
                            case "15":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                x = "1";
                                break;
                            case "16":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                y = "1";
                                break;
                            case "17":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                as1 = "1";
                                break;
                            case "18":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                by = "1";
                                break;
                            case "25":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_25"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                lm = "1";
                                break;
                            case "26":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_26"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                on = "1";
                                break;
                            case "27":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_27"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                oo = "1";
                                break;
                            case "28":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_28"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                op = "1";
                                break;
                        }
                    }
                    // Section "3" (and "4") handles codes 19 and 110 to 115, plus 29 and 210. Each
                    // case label is the exact trimmed text, so a code such as "110" does not match
                    // the "11" case.
                    if (flg == "3" || flg == "4")
                    {
                        switch (dt.Rows[j]["SJJH"].ToString().Trim())
                        {
                            case "19":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                cs = "1";
                                break;
                            // The "110" code goes with the parameter suffix _110. This is the same
                            // name the empty-table path builds from "_1" and the loop index 10.
                            case "110":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_110"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                do1 = "1";
                                break;
                            case "111":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_111"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                ds = "1";
                                break;
                            case "112":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_112"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                fl = "1";
                                break;
                            case "113":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_113"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                hz = "1";
                                break;
                            case "114":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_114"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                if1 = "1";
                                break;
                            case "115":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_115"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                in1 = "1";
                                break;
                            // Codes 29 and 210 are the only second-group codes in section "3".
                            // This matches the empty-table loop, which stops its second group at
                            // index 10.
                            case "29":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_29"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                oq = "1";
                                break;
                            case "210":
                                for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_210"].CurrentValues.AddValue(dt.Rows[j][dt.Columns[j1].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[j][j1].ToString());
                                }
                                or1 = "1";
                                break;
                        }
                    }

                }
                // Back-fill step: it must run after the row loop because the markers are only
                // final once every row has been seen. Any section code with no matching row gets
                // an empty string for each of its column parameters. For example, with flg "1" and
                // rows only for 11 and 21, the _12, _13, _14, _22, _23 and _24 parameters get "".
                if (flg == "1" || flg == "4")
                {
                    // c is still empty only if no row had SJJH "11". In that case each parameter
                    // from column 6 onward with suffix _11 is given an empty value instead of
                    // being left unset.
                    if (c == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_11"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (e == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_12"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (i == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_13"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (n == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_14"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    // The markers for the second group are checked separately from the first
                    // group's, so a table that only has rows for codes 11 to 14 still back-fills
                    // _21 to _24.
                    if (ip == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_21"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (is1 == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_22"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (jy == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_23"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (kg == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_24"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Same back-fill for section "2": each of the codes 15 to 18 and 25 to 28 whose
                // marker is still empty gets blank values for all its column parameters.
                if (flg == "2" || flg == "4")
                {
                    if (x == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_15"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (y == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_16"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (as1 == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_17"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (by == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_18"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (lm == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_25"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (on == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_26"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (oo == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_27"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (op == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_28"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                // Same back-fill for section "3", covering 19, 110 to 115, 29 and 210. With flg
                // "4", all three back-fill blocks run one after another.
                if (flg == "3" || flg == "4")
                {
                    if (cs == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_19"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    // do1 stays empty unless a row's trimmed SJJH was exactly "110". When it stays
                    // empty, the _110 parameters get "".
                    if (do1 == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_110"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (ds == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_111"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (fl == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_112"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (hz == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_113"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (if1 == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_114"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (in1 == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_115"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    // oq and or1 track the second-group codes 29 and 210, the last parameters this
                    // section fills.
                    if (oq == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_29"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (or1 == string.Empty)
                    {
                        for (int j1 = 6; j1 < dt.Columns.Count; j1++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j1].ColumnName.ToString() + "_210"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
            }
        }
    }
}
