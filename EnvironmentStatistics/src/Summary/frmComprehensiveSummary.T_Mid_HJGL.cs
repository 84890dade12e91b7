/*
 * Turns each row of a DataTable into a BizComprehensiveSummary.T_Mid_HJGL record and appends it to
 * a list the caller passes in, as one part of the frmComprehensiveSummary form class. For each
 * row, the method first sets the identity fields: a new ID, NF from the form field stryear, XZQDM
 * read from the row, XZDQMC looked up from that code, HZFS from the form field strhzfs, and a
 * fixed JHFS/JHFSMC pair. It then copies 261 numeric columns by name into properties of the same
 * name, storing 0 for blank or null cells. A Hashtable local to the call keeps only the first row
 * for each NF+XZQDM+HZFS+JHFS key. Both form fields must already be set before the call, because
 * every row reads them.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using CrystalDecisions.Shared;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Collections;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary : Form
    {
        /// <summary>
        /// Fills listBiz from dtTBa one row at a time, in table order, and only ever appends.
        /// Entries already in listBiz stay as they are and are not compared against new rows,
        /// because the key table starts empty on each call. An empty table leaves listBiz
        /// unchanged. If a conversion throws partway through, the rows appended so far remain in
        /// listBiz and later rows are skipped, so calling again with the same list can produce
        /// repeats. dtTBa must contain every column name read below; if one is missing, the DataRow
        /// string indexer throws ArgumentException on the first row.
        /// </summary>
        private void setInsertHJGL(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_HJGL> listBiz)
        {
            string strxzdq = string.Empty;
            string strjb = string.Empty;
            // Records the composite keys accepted so far in this call. Key and value are the same
            // concatenated string, and only ContainsKey is ever checked, so the stored value adds
            // no information. Because the table is created fresh here, duplicate detection covers
            // only this call's rows.
            Hashtable ht = new Hashtable();
            // Rows are visited by position, in table order, up to Rows.Count. A row whose RowState
            // is Deleted is still counted, and reading its current values through the indexer
            // throws DeletedRowInaccessibleException.
            for (int i =0; i < dtTBa.Rows.Count; i++)
            {
                strxzdq = string.Empty;
                strjb = string.Empty;
                // A new model is built for every row, so no values carry over from the previous
                // row. Every property this method sets is assigned before the object can reach the
                // list.
                BizComprehensiveSummary.T_Mid_HJGL modelMidHjgl = new BizComprehensiveSummary.T_Mid_HJGL();
                // The ID is taken before the duplicate check at the bottom of the loop. A row that
                // is later dropped as a duplicate has therefore still triggered a getID call.
                modelMidHjgl.ID = CommonComponent.getID();
                // NF does not come from dtTBa, so it is the same for every row of one call. It is
                // converted again on each row with Convert.ToInt32, so a value that cannot be
                // converted fails on the first row, before anything has been added to listBiz.
                modelMidHjgl.NF = Convert.ToInt32(stryear);
                // XZQDM is read as text. Convert.ToString turns a DBNull cell into an empty string
                // instead of throwing, so a row with no code still produces a record, and ""
                // becomes part of its key.
                modelMidHjgl.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The display name is derived from the code just assigned, so this line must stay
                // after the XZQDM assignment; moving it earlier would pass getxzdq the property's
                // default value.
                modelMidHjgl.XZDQMC = getxzdq(modelMidHjgl.XZQDM);
                // HZFS is copied from the form field strhzfs, so like NF it is the same for every
                // row of one call and depends on form state set before this method runs.
                modelMidHjgl.HZFS = strhzfs;
                // JHFS is fixed to "1" here, and the next line gives JHFSMC its matching label.
                // Every record produced by this method is therefore marked the same way, and JHFS
                // enters the duplicate key as the constant "1".
                modelMidHjgl.JHFS = "1";
                modelMidHjgl.JHFSMC = "原表";
                // Each numeric column uses the same guard. Convert.ToString of the cell returns ""
                // for both DBNull and an empty string, and in that case the property becomes 0;
                // otherwise Convert.ToDecimal converts the cell. Without the guard,
                // Convert.ToDecimal would throw InvalidCastException on DBNull and FormatException
                // on "". Example: a cell of "12.5" gives 12.5m, DBNull gives 0, and "abc" or "  "
                // (spaces are not equal to "") throws FormatException. String cells are parsed
                // with the current culture's number format.
                modelMidHjgl.HBJG_JCZJG_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_JCZJG_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_JCZJG_S"]);
                // The cell is read twice, once for the emptiness test and once for the conversion.
                // Both reads see the same value because nothing changes the row between them.
                modelMidHjgl.HBJG_JG_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_JG_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_JG_S"]);
                modelMidHjgl.HBJG_JG_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_JG_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_JG_RS"]);
                modelMidHjgl.HBJG_XZZGBMJG_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_XZZGBMJG_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_XZZGBMJG_S"]);
                modelMidHjgl.HBJG_XZZGBMJG_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_XZZGBMJG_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_XZZGBMJG_RS"]);
                modelMidHjgl.HBJG_JCZJG_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_JCZJG_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_JCZJG_RS"]);
                modelMidHjgl.HBJG_JCJG_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_JCJG_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_JCJG_S"]);
                modelMidHjgl.HBJG_JCJG_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_JCJG_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_JCJG_RS"]);
                modelMidHjgl.HBJG_HYFSJCJG_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_HYFSJCJG_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_HYFSJCJG_S"]);
                modelMidHjgl.HBJG_HYFSJCJG_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_HYFSJCJG_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_HYFSJCJG_RS"]);
                // HBJG_KYJG_RS is read before HBJG_KYJG_S, the reverse of the _S/_RS order used by
                // most pairs around it. Order has no effect, because each property is matched to
                // its column by name and set independently.
                modelMidHjgl.HBJG_KYJG_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_KYJG_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_KYJG_RS"]);
                modelMidHjgl.HBJG_KYJG_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_KYJG_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_KYJG_S"]);
                modelMidHjgl.HBJG_XJJG_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_XJJG_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_XJJG_RS"]);
                modelMidHjgl.HBJG_XJJG_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_XJJG_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_XJJG_S"]);
                modelMidHjgl.HBJG_XXJG_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_XXJG_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_XXJG_S"]);
                modelMidHjgl.HBJG_XXJG_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_XXJG_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_XXJG_RS"]);
                modelMidHjgl.HBJG_HJYJJYDW_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_HJYJJYDW_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_HJYJJYDW_S"]);
                modelMidHjgl.HBJG_HJYJJYDW_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBJG_HJYJJYDW_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBJG_HJYJJYDW_RS"]);
                // The FZQK_ columns start here under the same blank-to-zero rule. Each line names
                // its column twice, once in the test and once in the conversion. When renaming,
                // change both, or the emptiness test and the stored value will come from different
                // columns.
                modelMidHjgl.FZQK_DFFG_FG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_DFFG_FG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_DFFG_FG"]);
                modelMidHjgl.FZQK_DFFG_XZGZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_DFFG_XZGZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_DFFG_XZGZ"]);
                // FZQK_DFFGZS is copied directly from its own column. It is not computed from
                // FZQK_DFFG_FG or FZQK_DFFG_XZGZ above it, so any relation among these three
                // values comes only from dtTBa.
                modelMidHjgl.FZQK_DFFGZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_DFFGZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_DFFGZS"]);
                modelMidHjgl.FZQK_DFZFGZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_DFZFGZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_DFZFGZ"]);
                modelMidHjgl.FZQK_SLXZFYAJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_SLXZFYAJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_SLXZFYAJS"]);
                modelMidHjgl.FZQK_BJXZCFAJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_BJXZCFAJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_BJXZCFAJ"]);
                modelMidHjgl.FZQK_BBHJBZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_BBHJBZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_BBHJBZS"]);
                modelMidHjgl.FZQK_LJBBHJBZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_LJBBHJBZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_LJBBHJBZS"]);
                modelMidHjgl.FZQK_DHWLTS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_DHWLTS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_DHWLTS"]);
                modelMidHjgl.FZQK_DHWLTSBJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_DHWLTSBJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_DHWLTSBJS"]);
                modelMidHjgl.FZQK_LXZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_LXZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_LXZS"]);
                modelMidHjgl.FZQK_LFZS_PC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_LFZS_PC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_LFZS_PC"]);
                modelMidHjgl.FZQK_LFZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_LFZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_LFZS"]);
                modelMidHjgl.FZQK_LXLFYBJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_LXLFYBJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_LXLFYBJS"]);
                modelMidHjgl.FZQK_CBRDJYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_CBRDJYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_CBRDJYS"]);
                modelMidHjgl.FZQK_CBZXTAS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZQK_CBZXTAS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZQK_CBZXTAS"]);
                // The guard catches only blanks, and no sign or range check is made anywhere in
                // this method. A cell of "-3" stores -3m, and "0.25" stores 0.25m, even in columns
                // whose values elsewhere are whole counts.
                modelMidHjgl.HBNL_BJZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_BJZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_BJZJ"]);
                modelMidHjgl.HBNL_BJZJ_JCNLJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_BJZJ_JCNLJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_BJZJ_JCNLJS"]);
                modelMidHjgl.HBNL_BJZJ_JCANLJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_BJZJ_JCANLJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_BJZJ_JCANLJS"]);
                modelMidHjgl.HBNL_BJZJ_HYFSAQJGNLJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_BJZJ_HYFSAQJGNLJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_BJZJ_HYFSAQJGNLJS"]);
                modelMidHjgl.HBNL_BJZJ_GTFWGLNLJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_BJZJ_GTFWGLNLJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_BJZJ_GTFWGLNLJS"]);
                modelMidHjgl.HBNL_BJZJ_HJYJNLJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_BJZJ_HJYJNLJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_BJZJ_HJYJNLJS"]);
                modelMidHjgl.HBNL_BJZJ_HJXXNLJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_BJZJ_HJXXNLJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_BJZJ_HJXXNLJS"]);
                modelMidHjgl.HBNL_BJZJ_HJXJNLJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_BJZJ_HJXJNLJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_BJZJ_HJXJNLJS"]);
                // The HBNL_ZJLY_ columns are copied one by one; no total across GJ, DS, SJ,
                // HJJGYXBZ and QX is formed here. Example: parts of 1, 2 and 3 with the rest blank
                // store 1, 2, 3, 0 and 0, with no sum anywhere.
                modelMidHjgl.HBNL_ZJLY_GJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_ZJLY_GJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_ZJLY_GJ"]);
                modelMidHjgl.HBNL_ZJLY_DS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_ZJLY_DS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_ZJLY_DS"]);
                modelMidHjgl.HBNL_ZJLY_SJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_ZJLY_SJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_ZJLY_SJ"]);
                modelMidHjgl.HBNL_ZJLY_HJJGYXBZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_ZJLY_HJJGYXBZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_ZJLY_HJJGYXBZ"]);
                modelMidHjgl.HBNL_ZJLY_QX = "".Equals(Convert.ToString(dtTBa.Rows[i]["HBNL_ZJLY_QX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HBNL_ZJLY_QX"]);
                // Cells of any numeric type reach Convert.ToDecimal directly, without passing
                // through text. A double cell is converted with decimal's double conversion, which
                // keeps at most 15 significant digits. A double beyond decimal's range, about
                // 7.9e28, throws OverflowException, which ends the loop.
                modelMidHjgl.WRKZYGL_QJSCSHDNWCQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_QJSCSHDNWCQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_QJSCSHDNWCQYS"]);
                modelMidHjgl.WRKZYGL_QZXSHDNWCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_QZXSHDNWCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_QZXSHDNWCS"]);
                modelMidHjgl.WRKZYGL_ZJSWRFKZDQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_ZJSWRFKZDQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_ZJSWRFKZDQYS"]);
                modelMidHjgl.WRKZYGL_ZJSPFDBZDQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_ZJSPFDBZDQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_ZJSPFDBZDQYS"]);
                modelMidHjgl.WRKZYGL_YFFWXFWJYXKZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_YFFWXFWJYXKZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_YFFWXFWJYXKZS"]);
                modelMidHjgl.WRKZYGL_HDWXFWJYXKZDQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_HDWXFWJYXKZDQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_HDWXFWJYXKZDQYS"]);
                // The _SYQSL and _SYDDBGSL columns for DBS and DXS are read independently. A value
                // of 5 for one and 8 for the other of a pair is stored as given, since no
                // comparison is made between them.
                modelMidHjgl.WRKZYGL_DBS_SYQSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_DBS_SYQSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_DBS_SYQSL"]);
                modelMidHjgl.WRKZYGL_DBS_SYDDBGSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_DBS_SYDDBGSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_DBS_SYDDBGSL"]);
                modelMidHjgl.WRKZYGL_DXS_SYQSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_DXS_SYQSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_DXS_SYQSL"]);
                modelMidHjgl.WRKZYGL_DXS_SYDDBGSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_DXS_SYDDBGSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_DXS_SYDDBGSL"]);
                modelMidHjgl.WRKZYGL_JDCJYJG_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_JDCJYJG_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_JDCJYJG_S"]);
                modelMidHjgl.WRKZYGL_JDCJYJG_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRKZYGL_JDCJYJG_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRKZYGL_JDCJYJG_RS"]);
                // The HJJC_ columns begin here but are not all in one block: HJJC_HLJCDWS and
                // HJJC_HKJCDWS are read near the end of the loop. Their position changes nothing,
                // because every assignment depends only on its own column.
                modelMidHjgl.HJJC_JCYFMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_JCYFMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_JCYFMJ"]);
                modelMidHjgl.HJJC_JCYWJF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_JCYWJF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_JCYWJF"]);
                modelMidHjgl.HJJC_JCYQSHZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_JCYQSHZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_JCYQSHZZ"]);
                modelMidHjgl.HJJC_JCYQSHTSJZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_JCYQSHTSJZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_JCYQSHTSJZZ"]);
                modelMidHjgl.HJJC_HJKQJCDWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_HJKQJCDWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_HJKQJCDWS"]);
                modelMidHjgl.HJJC_HJKQJCDWS_GK = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_HJKQJCDWS_GK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_HJKQJCDWS_GK"]);
                modelMidHjgl.HJJC_SYJCDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_SYJCDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_SYJCDW"]);
                modelMidHjgl.HJJC_SCBJCDWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_SCBJCDWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_SCBJCDWS"]);
                modelMidHjgl.HJJC_DBSSZJCDM = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_DBSSZJCDM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_DBSSZJCDM"]);
                modelMidHjgl.HJJC_DBSSZJCDM_GK = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_DBSSZJCDM_GK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_DBSSZJCDM_GK"]);
                modelMidHjgl.HJJC_SYDJCDWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_SYDJCDWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_SYDJCDWS"]);
                modelMidHjgl.HJJC_DBSJCDWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_DBSJCDWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_DBSJCDWS"]);
                modelMidHjgl.HJJC_DXSJCDWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_DXSJCDWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_DXSJCDWS"]);
                modelMidHjgl.HJJC_JAHYJCDWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_JAHYJCDWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_JAHYJCDWS"]);
                modelMidHjgl.HJJC_JAHYJCDWS_GNQDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_JAHYJCDWS_GNQDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_JAHYJCDWS_GNQDW"]);
                modelMidHjgl.HJJC_JAHYHJZLDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_JAHYHJZLDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_JAHYHJZLDW"]);
                modelMidHjgl.HJJC_HJZSJCJCZDWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_HJZSJCJCZDWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_HJZSJCJCZDWS"]);
                // Suffixed names such as HJJC_HJZSJCJCZDWS5 and HJJC_HJZSJCJCZDWS4 are separate
                // columns. The digit is part of both the property name and the column name, and no
                // suffixed value is derived from another or from the unsuffixed one.
                modelMidHjgl.HJJC_HJZSJCJCZDWS5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_HJZSJCJCZDWS5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_HJZSJCJCZDWS5"]);
                modelMidHjgl.HJJC_HJZSJCJCZDWS4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_HJZSJCJCZDWS4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_HJZSJCJCZDWS4"]);
                modelMidHjgl.HJJC_QYHJZSJCZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_QYHJZSJCZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_QYHJZSJCZS"]);
                modelMidHjgl.HJJC_QYHJZSJCZS5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_QYHJZSJCZS5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_QYHJZSJCZS5"]);
                modelMidHjgl.HJJC_QYHJZSJCZS4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_QYHJZSJCZS4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_QYHJZSJCZS4"]);
                modelMidHjgl.HJJC_DLJTZSJCZS5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_DLJTZSJCZS5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_DLJTZSJCZS5"]);
                modelMidHjgl.HJJC_DLJTZSJCZS4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_DLJTZSJCZS4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_DLJTZSJCZS4"]);
                modelMidHjgl.HJJC_DLJTZSJCZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_DLJTZSJCZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_DLJTZSJCZS"]);
                modelMidHjgl.HJJC_GNQHJZSJCZS5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_GNQHJZSJCZS5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_GNQHJZSJCZS5"]);
                modelMidHjgl.HJJC_GNQHJZSJCZS4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_GNQHJZSJCZS4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_GNQHJZSJCZS4"]);
                modelMidHjgl.HJJC_GNQHJZSJCZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_GNQHJZSJCZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_GNQHJZSJCZS"]);
                modelMidHjgl.HJJC_STJCZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_STJCZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_STJCZS"]);
                modelMidHjgl.HJJC_KZHJYJDXLCDZDQYSL5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_KZHJYJDXLCDZDQYSL5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_KZHJYJDXLCDZDQYSL5"]);
                modelMidHjgl.HJJC_KZHJYJDXLCDZDQYSL4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_KZHJYJDXLCDZDQYSL4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_KZHJYJDXLCDZDQYSL4"]);
                modelMidHjgl.HJJC_KZHJYJDXLCDZDQYSL3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_KZHJYJDXLCDZDQYSL3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_KZHJYJDXLCDZDQYSL3"]);
                // HJJC_KZHJYJDXLCDZDQYSL is taken from its own column and is not totalled from the
                // 5, 4 and 3 columns above. Example: 2, 3 and 4 in those columns with a blank here
                // store 0 for this property, not 9.
                modelMidHjgl.HJJC_KZHJYJDXLCDZDQYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_KZHJYJDXLCDZDQYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_KZHJYJDXLCDZDQYSL"]);
                modelMidHjgl.WRTZDJK_GJZDJK = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRTZDJK_GJZDJK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRTZDJK_GJZDJK"]);
                modelMidHjgl.WRTZDJK_GJZDJK_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRTZDJK_GJZDJK_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRTZDJK_GJZDJK_S"]);
                modelMidHjgl.WRTZDJK_GJZDJK_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRTZDJK_GJZDJK_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRTZDJK_GJZDJK_Q"]);
                modelMidHjgl.WRTZDJK_GJZDJK_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRTZDJK_GJZDJK_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRTZDJK_GJZDJK_COD"]);
                modelMidHjgl.WRTZDJK_GJZDJK_NH3N = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRTZDJK_GJZDJK_NH3N"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRTZDJK_GJZDJK_NH3N"]);
                modelMidHjgl.WRTZDJK_GJZDJK_SO2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRTZDJK_GJZDJK_SO2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRTZDJK_GJZDJK_SO2"]);
                // The name ends in mixed-case NOx. DataTable column lookup by name tries an exact
                // match first and then a case-insensitive one, so a source column spelled NOX is
                // still found.
                modelMidHjgl.WRTZDJK_GJZDJK_NOx = "".Equals(Convert.ToString(dtTBa.Rows[i]["WRTZDJK_GJZDJK_NOx"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WRTZDJK_GJZDJK_NOx"]);
                // ZRSTBH_ and PWFZS_ assignments interleave from here on. The grouping by prefix
                // does not affect the result; only each property-to-column pairing matters.
                modelMidHjgl.ZRSTBH_BHQGS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_BHQGS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_BHQGS"]);
                modelMidHjgl.PWFZS_PWFJJRKHS = "".Equals(Convert.ToString(dtTBa.Rows[i]["PWFZS_PWFJJRKHS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PWFZS_PWFJJRKHS"]);
                // PWFZS_PWFJJRKHJE is kept as a decimal, so amounts with fractional parts keep
                // their digits. A cell of "1234.56" stores 1234.56m with no rounding at this step.
                modelMidHjgl.PWFZS_PWFJJRKHJE = "".Equals(Convert.ToString(dtTBa.Rows[i]["PWFZS_PWFJJRKHJE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PWFZS_PWFJJRKHJE"]);
                modelMidHjgl.ZRSTBH_BHQGS_GJJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_BHQGS_GJJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_BHQGS_GJJ"]);
                modelMidHjgl.ZRSTBH_BHQGS_SJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_BHQGS_SJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_BHQGS_SJ"]);
                modelMidHjgl.ZRSTBH_BHQMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_BHQMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_BHQMJ"]);
                modelMidHjgl.ZRSTBH_BHQMJ_GJJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_BHQMJ_GJJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_BHQMJ_GJJ"]);
                modelMidHjgl.ZRSTBH_BHQMJ_DSJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_BHQMJ_DSJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_BHQMJ_DSJ"]);
                // The ZRSTBH_STSXGS total and its _GJJS, _GJJX, _SJS and _SJX columns are each
                // read directly. A blank total with filled parts stores 0 for the total, whatever
                // the parts hold.
                modelMidHjgl.ZRSTBH_STSXGS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_STSXGS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_STSXGS"]);
                modelMidHjgl.ZRSTBH_STSXGS_GJJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_STSXGS_GJJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_STSXGS_GJJS"]);
                modelMidHjgl.ZRSTBH_STSXGS_GJJX = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_STSXGS_GJJX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_STSXGS_GJJX"]);
                modelMidHjgl.ZRSTBH_STSXGS_SJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_STSXGS_SJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_STSXGS_SJS"]);
                modelMidHjgl.ZRSTBH_STSXGS_SJX = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_STSXGS_SJX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_STSXGS_SJX"]);
                modelMidHjgl.ZRSTBH_NCSTSFJSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_NCSTSFJSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_NCSTSFJSS"]);
                modelMidHjgl.ZRSTBH_NCSTSFJSS_GJJSZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_NCSTSFJSS_GJJSZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_NCSTSFJSS_GJJSZ"]);
                modelMidHjgl.ZRSTBH_NCSTSFJSS_GJJC = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_NCSTSFJSS_GJJC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_NCSTSFJSS_GJJC"]);
                modelMidHjgl.ZRSTBH_GJYJSPSCJDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZRSTBH_GJYJSPSCJDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZRSTBH_GJYJSPSCJDS"]);
                // The XMYXPJ_JSXM_ columns come in five sets of seven, with suffixes 5, 4, 3 and 2
                // and then, from XMYXPJ_JSXM_SPWJS on, no suffix. XMYXPJ_JSXM_DNKG and
                // XMYXPJ_JSXM_DNKG_ZXHPZD sit between the 2-set and the unsuffixed set. Each
                // column feeds only the property with the same name.
                modelMidHjgl.XMYXPJ_JSXM_SPWJS5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS5"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGS5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS5"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGB5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB5"]);
                modelMidHjgl.XMYXPJ_JSXM_BZDJB5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB5"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPTZZE5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE5"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPHBTZZE5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE5"]);
                modelMidHjgl.XMYXPJ_JSXM_SCGHHJYXPJWJS5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS5"]);
                modelMidHjgl.XMYXPJ_JSXM_SPWJS4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS4"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGS4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS4"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGB4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB4"]);
                modelMidHjgl.XMYXPJ_JSXM_BZDJB4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB4"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPTZZE4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE4"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPHBTZZE4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE4"]);
                modelMidHjgl.XMYXPJ_JSXM_SCGHHJYXPJWJS4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS4"]);
                modelMidHjgl.XMYXPJ_JSXM_SPWJS3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS3"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGS3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS3"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGB3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB3"]);
                modelMidHjgl.XMYXPJ_JSXM_BZDJB3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB3"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPTZZE3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE3"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPHBTZZE3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE3"]);
                modelMidHjgl.XMYXPJ_JSXM_SCGHHJYXPJWJS3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS3"]);
                modelMidHjgl.XMYXPJ_JSXM_SPWJS2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS2"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGS2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS2"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGB2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB2"]);
                modelMidHjgl.XMYXPJ_JSXM_BZDJB2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB2"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPTZZE2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE2"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPHBTZZE2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE2"]);
                modelMidHjgl.XMYXPJ_JSXM_SCGHHJYXPJWJS2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS2"]);
                // XMYXPJ_JSXM_DNKG and XMYXPJ_JSXM_DNKG_ZXHPZD stand alone, without numbered
                // twins. No relation between them is checked, so either may be larger.
                modelMidHjgl.XMYXPJ_JSXM_DNKG = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNKG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNKG"]);
                modelMidHjgl.XMYXPJ_JSXM_DNKG_ZXHPZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNKG_ZXHPZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNKG_ZXHPZD"]);
                // The unsuffixed XMYXPJ_JSXM_ set is read from its own columns, not summed from
                // the numbered sets above. Example: XMYXPJ_JSXM_SPWJS5 = 1 and XMYXPJ_JSXM_SPWJS4
                // = 2 with a blank XMYXPJ_JSXM_SPWJS store 0 for the unsuffixed property.
                modelMidHjgl.XMYXPJ_JSXM_SPWJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SPWJS"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGS = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGS"]);
                modelMidHjgl.XMYXPJ_JSXM_BZBGB = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZBGB"]);
                modelMidHjgl.XMYXPJ_JSXM_BZDJB = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_BZDJB"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPTZZE = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPTZZE"]);
                modelMidHjgl.XMYXPJ_JSXM_DNSPHBTZZE = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_DNSPHBTZZE"]);
                modelMidHjgl.XMYXPJ_JSXM_SCGHHJYXPJWJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XMYXPJ_JSXM_SCGHHJYXPJWJS"]);
                // The JGYS_WCHBYS columns come in five sets of ten, with suffixes 5, 4, 3 and 2
                // and then none. HBZTZ is copied as given, not recomputed from its _FSZL, _FQZL,
                // _ZSZL, _GFZL and _QT parts. Example: parts of 1, 2, 3, 4 and 5 with an HBZTZ
                // cell of 0 store 0, not 15.
                modelMidHjgl.JGYS_WCHBYS5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS5"]);
                modelMidHjgl.JGYS_WCHBYS_YCHE5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE5"]);
                modelMidHjgl.JGYS_WCHBYS_XQGZHES5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES5"]);
                modelMidHjgl.JGYS_WCHBYS_ZTZ5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ5"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ5"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FSZL5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL5"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FQZL5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL5"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_ZSZL5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL5"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_GFZL5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL5"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_QT5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT5"]);
                modelMidHjgl.JGYS_WCHBYS4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS4"]);
                modelMidHjgl.JGYS_WCHBYS_YCHE4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE4"]);
                modelMidHjgl.JGYS_WCHBYS_XQGZHES4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES4"]);
                modelMidHjgl.JGYS_WCHBYS_ZTZ4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ4"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ4"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FSZL4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL4"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FQZL4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL4"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_ZSZL4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL4"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_GFZL4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL4"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_QT4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT4"]);
                modelMidHjgl.JGYS_WCHBYS3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS3"]);
                modelMidHjgl.JGYS_WCHBYS_YCHE3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE3"]);
                modelMidHjgl.JGYS_WCHBYS_XQGZHES3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES3"]);
                modelMidHjgl.JGYS_WCHBYS_ZTZ3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ3"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ3"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FSZL3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL3"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FQZL3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL3"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_ZSZL3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL3"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_GFZL3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL3"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_QT3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT3"]);
                modelMidHjgl.JGYS_WCHBYS2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS2"]);
                modelMidHjgl.JGYS_WCHBYS_YCHE2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE2"]);
                modelMidHjgl.JGYS_WCHBYS_XQGZHES2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES2"]);
                modelMidHjgl.JGYS_WCHBYS_ZTZ2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ2"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ2"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FSZL2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL2"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FQZL2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL2"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_ZSZL2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL2"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_GFZL2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL2"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_QT2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT2"]);
                // The unsuffixed JGYS_WCHBYS set is the last of the five. Like the numbered sets,
                // it is read from its own columns, so a blank cell here stores 0 even when the
                // numbered columns with the same stem hold values.
                modelMidHjgl.JGYS_WCHBYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS"]);
                modelMidHjgl.JGYS_WCHBYS_YCHE = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_YCHE"]);
                modelMidHjgl.JGYS_WCHBYS_XQGZHES = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_XQGZHES"]);
                modelMidHjgl.JGYS_WCHBYS_ZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_ZTZ"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FSZL"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_FQZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_FQZL"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_ZSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_ZSZL"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_GFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_GFZL"]);
                modelMidHjgl.JGYS_WCHBYS_HBZTZ_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WCHBYS_HBZTZ_QT"]);
                // TFSJ_TFHJSJCS and its _TD, _ZD, _JD and _YB columns are read independently. A
                // blank total with filled parts stores 0 for the total, and parts of 1 each with a
                // total of 2 are stored unchanged.
                modelMidHjgl.TFSJ_TFHJSJCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["TFSJ_TFHJSJCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TFSJ_TFHJSJCS"]);
                modelMidHjgl.TFSJ_TFHJSJCS_TD = "".Equals(Convert.ToString(dtTBa.Rows[i]["TFSJ_TFHJSJCS_TD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TFSJ_TFHJSJCS_TD"]);
                modelMidHjgl.TFSJ_TFHJSJCS_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["TFSJ_TFHJSJCS_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TFSJ_TFHJSJCS_ZD"]);
                modelMidHjgl.TFSJ_TFHJSJCS_JD = "".Equals(Convert.ToString(dtTBa.Rows[i]["TFSJ_TFHJSJCS_JD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TFSJ_TFHJSJCS_JD"]);
                modelMidHjgl.TFSJ_TFHJSJCS_YB = "".Equals(Convert.ToString(dtTBa.Rows[i]["TFSJ_TFHJSJCS_YB"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TFSJ_TFHJSJCS_YB"]);
                // The HJXJ_ columns follow the same blank-to-zero rule. A text cell such as "N/A"
                // is not treated as blank and makes Convert.ToDecimal throw FormatException, which
                // stops the whole loop.
                modelMidHjgl.HJXJ_JGS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJXJ_JGS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJXJ_JGS"]);
                modelMidHjgl.HJXJ_RS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJXJ_RS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJXJ_RS"]);
                modelMidHjgl.HJXJ_SHXJHDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJXJ_SHXJHDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJXJ_SHXJHDS"]);
                modelMidHjgl.HJXJ_SHXJRS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJXJ_SHXJRS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJXJ_SHXJRS"]);
                modelMidHjgl.HJXJ_XJJYJDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJXJ_XJJYJDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJXJ_XJJYJDS"]);
                modelMidHjgl.HJXJ_ZKXWFBH = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJXJ_ZKXWFBH"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJXJ_ZKXWFBH"]);
                // These two HJJC_ columns are read here, apart from the rest of the HJJC_ block.
                // Leaving them in this position or moving them next to the others gives the same
                // record.
                modelMidHjgl.HJJC_HLJCDWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_HLJCDWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_HLJCDWS"]);
                modelMidHjgl.HJJC_HKJCDWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJC_HKJCDWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJC_HKJCDWS"]);
                // A second JGYS_ family starts here, with nine columns per set. The unsuffixed set
                // comes first, then suffixes 2, 3, 4 and 5, which is the reverse of the order used
                // for the WCHBYS sets above. Pairing is still by name only.
                modelMidHjgl.JGYS_STYXLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_STYXLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_STYXLXM"]);
                modelMidHjgl.JGYS_CSJCSSXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_CSJCSSXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_CSJCSSXM"]);
                modelMidHjgl.JGYS_WSJZCLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WSJZCLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WSJZCLXM"]);
                modelMidHjgl.JGYS_SHLJJZCZXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_SHLJJZCZXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_SHLJJZCZXM"]);
                modelMidHjgl.JGYS_WXYLFWJZCZXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM"]);
                modelMidHjgl.JGYS_GYQYXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXM"]);
                modelMidHjgl.JGYS_QTHBTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_QTHBTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_QTHBTZ"]);
                modelMidHjgl.JGYS_GYQYXMXZFSCLSSNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL"]);
                modelMidHjgl.JGYS_GYQYXMXZFQCLSSNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL"]);
                // JGYS_STYXLXM2 begins the 2-suffixed set of nine. Its values are independent of
                // the unsuffixed set just read; nothing here copies, compares or totals across
                // sets.
                modelMidHjgl.JGYS_STYXLXM2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_STYXLXM2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_STYXLXM2"]);
                modelMidHjgl.JGYS_CSJCSSXM2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_CSJCSSXM2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_CSJCSSXM2"]);
                modelMidHjgl.JGYS_WSJZCLXM2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WSJZCLXM2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WSJZCLXM2"]);
                modelMidHjgl.JGYS_SHLJJZCZXM2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_SHLJJZCZXM2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_SHLJJZCZXM2"]);
                modelMidHjgl.JGYS_WXYLFWJZCZXM2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM2"]);
                modelMidHjgl.JGYS_GYQYXM2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXM2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXM2"]);
                modelMidHjgl.JGYS_QTHBTZ2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_QTHBTZ2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_QTHBTZ2"]);
                modelMidHjgl.JGYS_GYQYXMXZFSCLSSNL2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL2"]);
                modelMidHjgl.JGYS_GYQYXMXZFQCLSSNL2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL2"]);
                modelMidHjgl.JGYS_STYXLXM3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_STYXLXM3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_STYXLXM3"]);
                modelMidHjgl.JGYS_CSJCSSXM3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_CSJCSSXM3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_CSJCSSXM3"]);
                modelMidHjgl.JGYS_WSJZCLXM3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WSJZCLXM3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WSJZCLXM3"]);
                modelMidHjgl.JGYS_SHLJJZCZXM3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_SHLJJZCZXM3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_SHLJJZCZXM3"]);
                modelMidHjgl.JGYS_WXYLFWJZCZXM3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM3"]);
                modelMidHjgl.JGYS_GYQYXM3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXM3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXM3"]);
                modelMidHjgl.JGYS_QTHBTZ3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_QTHBTZ3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_QTHBTZ3"]);
                modelMidHjgl.JGYS_GYQYXMXZFSCLSSNL3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL3"]);
                modelMidHjgl.JGYS_GYQYXMXZFQCLSSNL3 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL3"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL3"]);
                modelMidHjgl.JGYS_STYXLXM4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_STYXLXM4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_STYXLXM4"]);
                modelMidHjgl.JGYS_CSJCSSXM4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_CSJCSSXM4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_CSJCSSXM4"]);
                modelMidHjgl.JGYS_WSJZCLXM4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WSJZCLXM4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WSJZCLXM4"]);
                modelMidHjgl.JGYS_SHLJJZCZXM4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_SHLJJZCZXM4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_SHLJJZCZXM4"]);
                modelMidHjgl.JGYS_WXYLFWJZCZXM4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM4"]);
                modelMidHjgl.JGYS_GYQYXM4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXM4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXM4"]);
                modelMidHjgl.JGYS_QTHBTZ4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_QTHBTZ4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_QTHBTZ4"]);
                modelMidHjgl.JGYS_GYQYXMXZFSCLSSNL4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL4"]);
                modelMidHjgl.JGYS_GYQYXMXZFQCLSSNL4 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL4"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL4"]);
                modelMidHjgl.JGYS_STYXLXM5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_STYXLXM5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_STYXLXM5"]);
                modelMidHjgl.JGYS_CSJCSSXM5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_CSJCSSXM5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_CSJCSSXM5"]);
                modelMidHjgl.JGYS_WSJZCLXM5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WSJZCLXM5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WSJZCLXM5"]);
                modelMidHjgl.JGYS_SHLJJZCZXM5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_SHLJJZCZXM5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_SHLJJZCZXM5"]);
                modelMidHjgl.JGYS_WXYLFWJZCZXM5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_WXYLFWJZCZXM5"]);
                modelMidHjgl.JGYS_GYQYXM5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXM5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXM5"]);
                modelMidHjgl.JGYS_QTHBTZ5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_QTHBTZ5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_QTHBTZ5"]);
                modelMidHjgl.JGYS_GYQYXMXZFSCLSSNL5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFSCLSSNL5"]);
                // This is the last column read. By this point every conversion for the row has
                // run, so any FormatException, InvalidCastException, OverflowException or
                // missing-column ArgumentException has already been thrown before the duplicate
                // check below. A malformed row therefore stops the loop even if its key would
                // later have caused it to be dropped.
                modelMidHjgl.JGYS_GYQYXMXZFQCLSSNL5 = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL5"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGYS_GYQYXMXZFQCLSSNL5"]);
                // The key is built by string concatenation. NF is an int, so + turns it into text
                // and joins it to the other parts with no separator. Example: NF 100, XZQDM "41",
                // HZFS "2" and JHFS "1" give "1004121". A null HZFS adds "" to the key. Because
                // NF, HZFS and JHFS do not change between rows in this method, two rows with the
                // same XZQDM normally produce the same key. The duplicate branch does nothing, so
                // such a row is dropped without its values being merged into the kept record.
                if (ht.ContainsKey(modelMidHjgl.NF + modelMidHjgl.XZQDM + modelMidHjgl.HZFS + modelMidHjgl.JHFS))
                {
                }
                else
                {
                    // The key is recorded before the model is appended. Any later row with an
                    // equal key then takes the empty branch above, so the first row with each key
                    // is the one kept.
                    ht.Add(modelMidHjgl.NF + modelMidHjgl.XZQDM + modelMidHjgl.HZFS + modelMidHjgl.JHFS, modelMidHjgl.NF + modelMidHjgl.XZQDM + modelMidHjgl.HZFS + modelMidHjgl.JHFS);
                    // Models are appended in table order to the caller's list object, so listBiz
                    // holds first occurrences in the order they appear in dtTBa, after whatever
                    // entries it already had.
                    listBiz.Add(modelMidHjgl);
                }
            }
        }
    }
}
