/*
 * Turns each row of a summary DataTable into a BizSpecialSummary.T_Mid_SHLJ record and appends it
 * to a caller-supplied list, one record per row and in row order. Text fields are copied with
 * Convert.ToString. The region name comes from getxzdq, and the summary mode comes from the form
 * field strhzfs. Every numeric column goes through the same rule: a value that converts to an
 * empty string becomes 0M, and anything else must parse as a decimal. The table must carry every
 * column named here, and strhzfs must already hold the wanted mode before the call.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : Form
    {
        /// <summary>
        /// The method only appends to listBiz, so records already in the list stay and the list
        /// must not be null. An empty table leaves it unchanged. If any row throws, the records
        /// built from earlier rows remain in the list and no later rows are processed.
        /// </summary>
        private void setInsertSHLJ(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_SHLJ> listBiz)
        {
            string str;
            string str2;
            Hashtable hashtable = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                str = string.Empty;
                str2 = string.Empty;
                // Both strings are reset to empty just above on every pass, so getjhfs always
                // starts this row from blank values rather than from what the previous row left
                // behind.
                getjhfs(dtTBa.Rows[i], ref str, ref str2);
                BizSpecialSummary.T_Mid_SHLJ item = new BizSpecialSummary.T_Mid_SHLJ();
                // A new ID is requested from CommonComponent once per row, so two rows with
                // identical data still yield two distinct record objects with separately fetched
                // IDs.
                item.ID = CommonComponent.getID();
                // The year column is converted directly with no empty check, unlike the measures
                // below, so a DBNull year makes Convert.ToInt32 throw InvalidCastException and
                // stops the loop at this row.
                item.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                item.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is looked up from the code just stored on the item, so XZQDM
                // must be assigned before this line.
                item.XZDQMC = this.getxzdq(item.XZQDM);
                // The form field is read, not the row, so every record built in one call carries
                // the same HZFS value, whatever mode the form held when the call began.
                item.HZFS = this.strhzfs;
                // Convert.ToString turns DBNull into an empty string, so a missing DM or MC gives
                // an empty code or name instead of an exception.
                item.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                item.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // The pattern repeated for every measure works as follows. Convert.ToString yields
                // an empty string for DBNull or an empty text cell, and that case maps to 0M. Any
                // other value goes to Convert.ToDecimal. For example, DBNull becomes 0M, "12.5"
                // becomes 12.5M under a culture that uses a dot decimal separator, and a double
                // 3.2 becomes 3.2M. Text such as " " or "n/a" is not empty, so it reaches
                // Convert.ToDecimal and throws FormatException.
                item.HZLJCLCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZLJCLCS"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["HZLJCLCS"]);
                // A column name that is absent from dtTBa makes the DataRow indexer throw
                // ArgumentException. Adding a property here therefore also requires the matching
                // column in the query that fills the table.
                item.ZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZTZ"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["ZTZ"]);
                item.BNXZGDZCTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNXZGDZCTZ"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["BNXZGDZCTZ"]);
                item.NYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["NYXFY"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["NYXFY"]);
                item.SJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJCLL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["SJCLL"]);
                item.SJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJRL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["SJRL"]);
                item.YTRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YTRL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["YTRL"]);
                item.BNSJTML = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTML"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTML"]);
                item.SJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJCLNL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["SJCLNL"]);
                item.BNSJTFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTFL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTFL"]);
                item.SJFSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJFSCLNL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["SJFSCLNL"]);
                item.BNSJFSCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJFSCLL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["BNSJFSCLL"]);
                // Each assignment reads its column twice, once for the empty test and once for the
                // conversion. The column name inside the test and inside the conversion must be
                // edited together, or the test will check one column while the value comes from
                // another.
                item.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);
                item.RSYXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RSYXFL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["RSYXFL"]);
                item.FQZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQZLSSS"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FQZLSSS"]);
                item.FQCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSSJCLNL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSSJCLNL"]);
                item.FQSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQSJCLL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FQSJCLL"]);
                item.FQPFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQPFZL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FQPFZL"]);
                item.FSCZCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCSL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCSL"]);
                item.FSCZCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCZL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCZL"]);
                item.FSCZZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZZHLYL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSCZZHLYL"]);
                item.FSCZQDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZQDDQL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSCZQDDQL"]);
                item.FSFHCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHCSL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFHCSL"]);
                item.FSFHAQTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHAQTMCZL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFHAQTMCZL"]);
                item.SLYCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYCLSSSJCLNL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["SLYCLSSSJCLNL"]);
                item.SLYBNSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYBNSJCLL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["SLYBNSJCLL"]);
                item.SLYCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYCSL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["SLYCSL"]);
                item.SLYPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYPFL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["SLYPFL"]);
                // From here the LY_ and FSFQ_ fields come in CSL/PFL pairs that share a suffix.
                // Each half of a pair is read from the column with exactly its own name, and the
                // two halves are never combined or checked against each other.
                item.LY_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_HXXYL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_HXXYL"]);
                item.LY_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_HXXYL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_HXXYL"]);
                item.LY_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_AD"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_AD"]);
                item.LY_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_AD"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_AD"]);
                item.LY_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_SYL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_SYL"]);
                item.LY_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_SYL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_SYL"]);
                item.LY_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_ZL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_ZL"]);
                item.LY_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_ZL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_ZL"]);
                item.LY_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_HFF"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_HFF"]);
                item.LY_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_HFF"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_HFF"]);
                item.LY_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_QHW"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_QHW"]);
                item.LY_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_QHW"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_QHW"]);
                item.LY_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_S"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_S"]);
                item.LY_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_S"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_S"]);
                item.LY_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_LJG"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_LJG"]);
                item.LY_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_LJG"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_LJG"]);
                item.LY_CSL_ZG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_ZG"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_ZG"]);
                item.LY_PFL_ZG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_ZG"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_ZG"]);
                item.LY_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_Q"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_Q"]);
                item.LY_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_Q"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_Q"]);
                item.LY_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_GE"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_GE"]);
                item.LY_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_GE"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_GE"]);
                item.LY_CSL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_GONG"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_GONG"]);
                item.LY_PFL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_GONG"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_GONG"]);
                // These pairs follow the same empty-to-zero rule as the rest. A blank cell and a
                // real zero both end up as 0M, so later code cannot tell them apart.
                item.FSFQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_YC"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_YC"]);
                item.FSFQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_YC"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_YC"]);
                item.FSFQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_EYHL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_EYHL"]);
                item.FSFQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_EYHL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_EYHL"]);
                item.FSFQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_DYHW"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_DYHW"]);
                item.FSFQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_DYHW"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_DYHW"]);
                item.FSFQ_CSL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GONG"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GONG"]);
                item.FSFQ_PFL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GONG"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GONG"]);
                item.FSFQ_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GE"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GE"]);
                item.FSFQ_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GE"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GE"]);
                item.FSFQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_Q"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_Q"]);
                item.FSFQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_Q"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_Q"]);
                // TMCS, DFCS, FSCS, the FSCS_ breakdown columns and QTCS are copied one by one. No
                // total is computed or checked against its parts here.
                item.TMCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["TMCS"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["TMCS"]);
                item.DFCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["DFCS"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["DFCS"]);
                item.FSCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCS"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSCS"]);
                item.FSCS_DDFSFDCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCS_DDFSFDCS"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSCS_DDFSFDCS"]);
                item.FSCS_FSFDCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCS_FSFDCS"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSCS_FSFDCS"]);
                item.FSCS_XTCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCS_XTCZCS"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSCS_XTCZCS"]);
                item.QTCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTCS"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["QTCS"]);
                item.SJQTCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJQTCLNL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["SJQTCLNL"]);
                item.BNSJQTCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJQTCLL"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["BNSJQTCLL"]);
                // These pairs are assigned after the other measures, but the order of assignment
                // does not affect the result because each property reads only its own column.
                item.LY_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_ZD"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_ZD"]);
                item.LY_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_ZD"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_ZD"]);
                item.FSFQ_CSL_LXQ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_LXQ"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_LXQ"]);
                item.FSFQ_PFL_LXQ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_LXQ"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_LXQ"]);
                item.FSFQ_CSL_CO = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_CO"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_CO"]);
                item.FSFQ_PFL_CO = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_CO"])) ? 0M : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_CO"]);
                // The item is added only after every field is set. A row that throws on any
                // conversion therefore contributes nothing, and rows already appended are not
                // rolled back.
                listBiz.Add(item);
            }
        }
    }
}
